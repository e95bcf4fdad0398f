/*
 * Implements the ControlInquiryScreen screen object behind the IILBO, IContext and IIlboCallOut
 * interfaces. Its screen-level members (GetControl, GetDataItem, PerformTask and the rest) and
 * their stage hooks (_Start, _After_..., _Before_..., _End, _ErrHdlr) each do nothing or return a
 * fixed value; FillMessageObject is the only member with real work. Most hooks come in pairs that
 * take the context collection by ref, either as a generic Dictionary<string, object> or as a
 * non-generic Hashtable. On failure, most members post a message through FillMessageObject into
 * the session's message object and then rethrow a new Exception that wraps the original. The
 * PerformTask hooks post the message and return false instead, the Constructor_ hooks rethrow
 * without posting, and the async hooks have no handler at all.
 */
using System;
using System.Xml;
using System.Collections;
using System.Web;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;

namespace ControlInquiry
{
	/// <summary>
	/// The class declares no fields, so no state carries over between calls: a value passed to
	/// SetDataItem or SetContextValue is not kept, and a later GetDataItem or GetContextValue
	/// cannot read it back.
	/// </summary>
	public class ControlInquiryScreen : IILBO, IContext, IIlboCallOut
	{
		///<summary>
		/// <description>Method to get a control for the ILBO</description>
		/// <param name="String(in): sControlID"> the control id</param>
		/// <retvalue>IControl the control</retvalue>
		///</summary>
		public IControl GetControl(String sControlID)
		{
			try {
                // Returns null for any sControlID, including null or an empty string, so a caller
                // that looks up a control here receives no IControl and must handle the null
                // itself.
                return null;
			}catch(System.Exception ex){
				// If the body throws, the failure is posted under code ILBO0004 with the requested
				// ID quoted in the method label. A new Exception is then thrown with the same
				// message and the original as InnerException, so a caller that catches a specific
				// exception type has to look at InnerException to find it.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		///<summary>
		/// <description>Method to get a datatiem from the ILBO </description>
		/// <param name="String(in): sLinkID"> the link id</param>
		/// <param name="String(in): sDataItemName"> the data item name</param>
		/// <param name="long(in): nInstance"> the instance</param>
		/// <retvalue>String: the data value</retvalue>
		///</summary>
		public String GetDataItem(String sLinkID,String sDataItemName,long nInstance)
		{
			try {
                // Gives back an empty string for any link, data item and instance. nInstance is
                // not range-checked, so 0, negative and very large instance numbers all produce
                // the same empty value.
                return "";
			}catch(System.Exception ex){
                // nInstance is a long and is appended in its default string form without quotes,
                // so instance 3 shows as nInstance = 3, while the string arguments appear inside
                // escaped double quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		///<summary>
		/// <description>Method to Set the data item of the ILBO</description>
		/// <param name="String(in): sLinkID">the link id</param>
		/// <param name="String(in): sDataItemName"> the data item name</param>
		/// <param name="long(in): nInstance"> the instance</param>
		/// <param name="String(in): sValue"> the value</param>
		///</summary>
		public void SetDataItem(String sLinkID,String sDataItemName,long nInstance,String sValue)
		{
			// The try block is empty, so sValue is dropped, and a later GetDataItem for the same
			// link, item and instance still returns an empty string.
			try {
			}catch(System.Exception ex){
                // sValue goes into the message text verbatim between quotes. A null string
                // concatenates as empty in C#, so a null value produces sValue = "" in the posted
                // text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
	
		///<summary>
		/// <description>Method to update all the screens data on view</description>
		/// <param name="String(in): sTabName">the tab name</param>
		/// <param name="node(in): nodeScreenInfo">the current screen info</param>
		///</summary>	
		public void UpdateScreenData(String sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is left as it arrives: no attribute or child node is added to the XML
			// from this screen.
			try {
			}catch(System.Exception ex){
				// nodeScreenInfo.OuterXml is read while the message is built, so this handler
				// reaches FillMessageObject only with a non-null node. A null node raises a
				// NullReferenceException here, and that exception leaves the method in place of
				// the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		///<summary>
		/// <description>Method to get the on page variables</description>
		/// <param name="String(in): sVariale">the name of the variable</param>
		/// <retvalue>IGlobalVariable: the variable</retvalue>
		///</summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			try {
                // Returns null for every variable name, so no IGlobalVariable is available from
                // this screen.
                return null;
			}catch(System.Exception ex){
				// Posts code ILBO0008, the same code the GetVariable overloads with a context
				// collection use further down.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		///<summary>
		/// <description>Method to perform task required to be done on the click events
		///				of the controls or page load or screen load</description>
		/// <param name="String(in): sControlID">the id of the control</param>
		/// <param name="String(in): sEventName">the event name</param>
		/// <param name="String(in): sEventDetails">the event details passed</param>
		/// <param name="String(out): sTargetURL">the target URL for tab navigation</param>
		/// <retvalue>bool: the return value</retvalue>
		///</summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
            // C# requires an out parameter to be assigned before the method returns normally.
            // Setting it ahead of the try lets the return inside the block rely on it, and callers
            // always receive an empty string as the target URL.
            sTargetURL = "";
			try {
                // Reports success for any control ID, event name and event details without looking
                // at any of them.
                return true;
			}catch(System.Exception ex){
                // Unlike the PerformTask_ hooks further down, which swallow the error and return
                // false, this screen-level method rethrows after posting code ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		///<summary>
		/// <description>Method to get the number of instance.
		///				that the data exist in the ILBO</description>
		/// <param name="String(in): sLinkID"> the link id</param>
		/// <param name="String(in): sDataItemName"> the data item name</param>
		/// <retvalue>long: the instance</retvalue>
		///</summary>
		public long GetDataItemInstances(String sLinkID,String sDataItemName)
		{
			try {
                // Reports a count of 1 for any link and data item. The count is a constant and
                // does not depend on anything passed to SetDataItem.
                return 1;
			}catch(System.Exception ex){
                // Posts ILBO0006, which is shared with the six GetDataItemInstances_ hooks.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true without doing anything. The three PreProcess methods differ only in the
		/// code they post on failure: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try {
                return true;
			}catch(System.Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Same shape as PreProcess1; a failure here is posted as ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try {
                return true;
			}catch(System.Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1; a failure here is posted as ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try {
                return true;
			}catch(System.Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}

		///<summary>
		/// <description>Method to reset the view in the screen</description>
		///</summary>	
		public void ResetControls()
		{
			// The body is empty because the class holds no control state to clear.
			try {
			}catch(System.Exception ex){
				// ILBO0002 is also the code posted by all six ResetControls_ hooks, so entries
				// from this method and from its hooks look alike apart from the label prefix.
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		
		///<summary>
		/// <description>Method to get all the control values from the ILBO.</description>
		/// <param name="String(in): sTabName"> the tab name</param>
		/// <param name="node(in): nodeScreenInfo"> the screenxml</param>
		///</summary>
		public void GetScreenData(String sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			// Nothing from the screen is copied into nodeScreenInfo; the caller's XML node comes
			// back unchanged.
			try {
			}catch(System.Exception ex){
				// Posts ILBO0016. OuterXml is read here as in UpdateScreenData, so a null
				// nodeScreenInfo fails inside the handler itself.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
	
		///<summary>
		/// <description>Method to return the screen data required while in trace mode.</description>
		/// <param name="String(in): sTabName"> the tab name</param>
		/// <param name="String(in): sTaskName"> the task name</param>
		/// <param name="node(in): nodeScreenInfo">the screenxml</param>
		///</summary>
		public void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			// sTaskName is taken in addition to the tab name, but none of the arguments is used by
			// the empty body.
			try {
			}catch(System.Exception ex){
				// The label quotes sTabName and sTaskName and embeds the node's full OuterXml, so
				// a large screen XML makes the posted message correspondingly long.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		///<summary>
		/// <description>Method to get the Display URL for the tab</description>
		/// <param name="String(in): sTabName"> the tab name</param>
		/// <retvalue>URL: the Display URL for the tab</retvalue>
		///</summary>	
		public String GetDisplayURL(String sTabName)
		{
			try 
			{
                // Returns an empty string for any tab name, including null.
                return "";
			}
			catch(Exception ex)
			{
				// Exception here is the same type as System.Exception in the other handlers,
				// because the file imports System.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Sets the context value to the key and value passed in
		///</summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
			// The name and value are not stored anywhere, since the class has no field to keep
			// them.
			try 
			{
			}
			catch(Exception ex)
			{
				// sContextValue is an object and is appended without quotes, so its ToString
				// result appears as is: an int 42 shows as sContextValue = 42, and a null value
				// adds nothing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Gets the context value for the key passed in
		///</summary>
		public Object GetContextValue(String sContextName)
		{
			try 
			{
                // Returns the boxed bool true for any context name, never null. The
                // GetContextValue_ hooks below return null instead, so a caller that tests the
                // result for null gets different answers from the two paths.
                return true;
			}
			catch(Exception ex)
			{
				// Posts ILBO0014, which is shared with the GetContextValue_ hooks.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        #region Constructor
        /// <summary>
        /// The collection is passed by ref, so a hook could replace the caller's collection
        /// instance as well as change its entries. This one does neither and returns true.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // here reaches the caller with no entry posted in the session message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The body matches the Dictionary overload. A ref argument must match the parameter type
        /// exactly, so this overload is picked only when the caller's variable is declared as
        /// Hashtable.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection untouched.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "InitializeControls"
        /// <summary>
        /// The try block is empty.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // All six InitializeControls_ hooks post ILBO0001 under the label
                // InitializeControls() with no arguments, so the log does not show which stage or
                // which collection type failed.
                FillMessageObject("ControlInquiryScreen : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the collection.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx arrives by ref, so a handler could replace or clear the exception the caller sees.
        /// This body leaves it unchanged, and the catch variable is named ex so that it does not
        /// clash with exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the error hook above; exx is passed through untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion
        #region "ResetControls"
        /// <summary>
        /// The body is empty; its catch posts ILBO0002 like the screen-level ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the collection.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// exx is received by ref and left as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion

        #region "AddViewInfo"
        /// <summary>
        /// Empty body. All eight AddViewInfo_ hooks post ILBO0003 under the label AddViewInfo()
        /// with no arguments.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and the session context by ref alongside the collection;
        /// none of the three is read or replaced here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook, and it also leaves them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The session manager, context and exception all arrive by ref, so a handler could swap
        /// any of them; this one changes none.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the error hook above, with the same body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion
        #region "GetControl"
        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so a hook could rewrite the ID
        /// the caller goes on to use; this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, like the Start hook.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null whatever exception exx holds, null included.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        #endregion
        #region "GetDataItem"
        /// <summary>
        /// Every argument is by ref, so a hook could rewrite the link ID, item name, instance
        /// number or collection before the caller uses them. This one returns an empty string and
        /// changes none of them.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above; it also returns an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance,
           ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, like the Start hook.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance,
           ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any exx. The exception parameter is named exx, so the catch
        /// can use ex without a name clash.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance,
           ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the error hook above, with the same body.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance,
           ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion
        #region "GetDataItemInstances"
        /// <summary>
        /// Returns 1 for any link and item, matching the screen-level GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1, like the Start hook.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 even when handed an exception; exx is left as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "SetDataItem"
        /// <summary>
        /// sValue and the other arguments are by ref, so a hook could change the value the caller
        /// goes on to store. This one leaves them as they are.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with its arguments.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable has to be ex1: C#
        /// does not allow a local to reuse the name of a parameter in an enclosing scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
           ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, with the same naming of ex and ex1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue,
           ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region "GetVariable"
        /// <summary>
        /// Overloads the screen-level GetVariable(String): a call with a plain string binds there,
        /// and a call with ref string and ref collection binds here. Both return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable,
           ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// The control ID, event name and event details are taken by value here, unlike most hooks,
        /// so only sTargetURL and the collection can flow back to the caller.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing: the failure is posted as ILBO0009 and then
                // swallowed, so the caller learns of it only through this false result and the
                // session message.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same false-on-error behaviour.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by ref. None is read or replaced, and it returns true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
              ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
              ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook. The body returns true and leaves everything
        /// unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is by ref, so a hook could read or overwrite the service result. This
        /// body ignores it and returns true whatever value it carries.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
               , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above; bServiceResult is not touched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
              ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
              ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
              , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same arguments as After_ExecuteService, bServiceResult included, and also
        /// returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
               , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
               ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
               , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true for any ex, null included, and leaves the exception as passed. sTargetURL
        /// is again set first because of the out rule.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // ex is already the parameter name, so the catch uses ex1; a failure is posted as
                // ILBO0009 and reported only by the false return.
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, with the same body.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
               ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion
        #region "UpdateScreenData"
        /// <summary>
        /// Empty body; the UpdateScreenData hooks post ILBO0010, like the screen-level method.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same tab name, node and collection as the other UpdateScreenData hooks and
        /// does nothing with them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with its arguments. Like the other UpdateScreenData handlers, its catch
        /// reads nodeScreenInfo.OuterXml, so it depends on a non-null node.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is ex, so the catch uses ex1. On failure it posts ILBO0010 and
        /// rethrows.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, with the same body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region PreProcess1

        /// <summary>
        /// Returns true; a failure is posted as ILBO0011 and rethrown, matching PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves the collection untouched.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any ex and leaves it as passed; the catch variable is ex1 to avoid the
        /// name clash.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, with the same body.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess1()", "ILBO0011", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region PreProcess2

        /// <summary>
        /// Returns true; its failures are posted as ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// PreProcess2 and PreProcess3 each have an After_ExecuteService hook pair; PreProcess1 has
        /// none. This one returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and leaves the collection untouched.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any ex and leaves the exception as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess2()", "ILBO0012", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region PreProcess3

        /// <summary>
        /// Returns true; its failures are posted as ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection untouched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection untouched.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any ex and leaves it as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : PreProcess3()", "ILBO0013", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion
        #region "GetContextValue"

        ///<summary>
        /// <description>Method to Get a variable from context
        ///				the name of the variable and value expected is get passed in</description>
        /// <param name="String(in): sContextName">the context variable name</param>
        ///</summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Returns null, not the boxed true returned by the screen-level GetContextValue,
                // and it does not look sContextName up in the collection.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above; it also returns null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, like the Start hook.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any ex; the catch uses ex1 because ex is the parameter name.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, with the same body.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region "SetContextValue"
        ///<summary>
        /// <description>Method to Set a variable to context
        ///				the name of the variable and value expected is set and
        ///	later could retirived </description>
        /// <param name="String(in): sContextName">the context variable name</param>
        /// <param name="String(in): sContextValue">the context value</param>
        ///</summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue,
           ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is a ref Object, so a hook could replace the value before it is used;
            // this one does not, and it stores nothing in the collection.
            try
            {
            }
            catch (Exception ex)
            {
                // Like the screen-level SetContextValue, the value is appended without quotes
                // through its ToString, and a null value adds nothing to the text.
                FillMessageObject("ControlInquiryScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the name, value or collection.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Posts ILBO0015 and rethrows if its own body fails; the received ex is left as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue,
           ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue,
           ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region "GetScreenData"
        ///<summary>
        /// <description>Method to get all the control values from the ILBO.</description>
        /// <param name="String(in): sTabName"> the tab name</param>
        /// <param name="node(in): nodeScreenInfo"> the screenxml</param>
        ///</summary>
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Dictionary<string, object> htContextItems)
        {
            // Writes nothing into nodeScreenInfo. The node is by ref, so a hook could swap in a
            // different node for the caller.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the overload above, with the same body.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with its arguments.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Posts ILBO0016 and rethrows on failure; the catch uses ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo,
           ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region "GetTaskData"
        ///<summary>
        /// <description>Method to return the screen data required while in trace mode.</description>
        /// <param name="String(in): sTabName"> the tab name</param>
        /// <param name="String(in): sTaskName"> the task name</param>
        /// <param name="node(in): nodeScreenInfo">the screenxml</param>
        ///</summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context collection and have no Hashtable twin, unlike
            // most hooks above.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Does nothing with its arguments.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Posts ILBO0017 and rethrows on failure; the received ex is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region "GetDisplayURL"
        ///<summary>
        /// <description>Method to get the Display URL for the tab</description>
        /// <param name="String(in): sTabName"> the tab name</param>
        /// <retvalue>URL: the Display URL for the tab</retvalue>
        ///</summary>	
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                // Returns an empty string for any tab name, matching the screen-level
                // GetDisplayURL.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string and takes no context collection.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any ex; the catch posts ILBO0018.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region "ExecuteService"
        /// <summary>
        /// Returns true for any service name. These three ExecuteService hooks are the only members
        /// that post ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName unchanged even though it is by ref.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ControlInquiryScreen : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any ex and leaves the exception as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ControlInquiryScreen : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region "FillMessageObject"
        /// <summary>
        /// Posts one message to the message object of the current session's ISessionManager. Every
        /// catch block that calls it passes the method label first, then the code, then the
        /// exception message.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            //The pupose of this method is to add message in Runtime message control
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the session can be
                // missing or lack a SessionManager entry. A resulting NullReferenceException, or
                // an InvalidCastException from the cast, lands in the empty catch, so posting a
                // message never throws back into the caller's own handler.
                ISessionManager l_ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // If the session manager returns no message object, the AddMessage call below
                // fails and is likewise swallowed.
                IMessage l_IMsg = l_ISManager.GetMessageObject();

                // The arguments are reordered for AddMessage: code first, then the error text,
                // then the method label, an empty string, and the constant "5".
                l_IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {

            }


        }
        #endregion
        #region Async Implementation
        /// <summary>
        /// The async hooks have no try/catch and post no messages; each returns true. Only the
        /// Dictionary form of the collection appears in them, with no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback, the request state or the collection.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the session objects and bServiceResult by ref and changes none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                       ref IContext ISMContext, ref ISessionManager ISManager,
                                       ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                       ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the by-ref session objects are replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
                                                   ref Dictionary<string, object> htContextItems,
                                                   ref IContext ISMContext, ref ISessionManager ISManager,
                                                   ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                   ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the by-ref session objects are replaced.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                                                           ref Dictionary<string, object> htContextItems,
                                                           ref IContext ISMContext, ref ISessionManager ISManager,
                                                           ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                           ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                        ref IContext ISMContext, ref ISessionManager ISManager,
                                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                        ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any ex; with no catch here, the exception is neither posted nor
        /// rethrown.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                           ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves its by-ref arguments as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                 ref IContext ISMContext, ref ISessionManager ISManager,
                                                 ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                 ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any ex and leaves the collection untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
                                             ref Dictionary<string, object> htContextItems,
                                             ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting anything from the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref, so a hook could replace the async result; this one leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar and ex are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult; the by-ref session objects are not touched.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                                                          ref Dictionary<string, object> htContextItems,
                                                          ref IContext ISMContext, ref ISessionManager ISManager,
                                                          ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                          ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
