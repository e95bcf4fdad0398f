using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;


namespace ControlInquiry
{
    #region IMPLEMENTED INTERFACE METHODS
    /// <summary>
    /// Implements the interface members the server controller calls (first region) and the callout
    /// hooks (second region). Each hook family has Start, End and ErrHdlr stages, and some have
    /// After_Context or ExecuteService stages. Most hooks exist twice, once taking
    /// Dictionary&lt;string,object&gt; and once taking Hashtable context items. Logic added to one
    /// overload has to be copied into the other so both behave alike, whichever one the caller
    /// uses.
    /// </summary>
    public class smvwstkcntlcnent : IILBO, IContext, IIlboCallOut 
    {


        #region IILBO Members
 
 ///<summary>
 ///Fires when the ISM Internal Interface GetControl() method is invoked from Server Controller
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public IControl GetControl(string sControlID)
        {


            // Anything added inside this try body is covered by the catch below, which records
            // ILBO0004 and then rethrows.
            try
            {

            // Returns null for every sControlID.
            return null;

            }
            catch(Exception exx)
            {
              // The message is recorded before the rethrow, because nothing after the throw would
              // run. String concatenation turns a null sControlID into an empty string between the
              // quotes, so null and empty look the same in the message.
              FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
              // The rethrow wraps the caught exception as the InnerException of a plain Exception
              // with the same message. Callers that catch specific exception types must inspect
              // InnerException, where the original type and stack trace are kept.
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires When GetDataItem of the Base Object has to be executed
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {


            try
            {

            // Returns an empty string for every link, data item name and instance.
            return "";

            }
            catch(Exception exx)
            {
              // nInstance is written without quotes, unlike the string arguments, so the numeric
              // instance stands apart from the names in the message.
              FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the ISM Internal Interface SetDataItem() method is invoked from Server Controller
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {


            try
            {

            

            }
            catch(Exception exx)
            {
              // sValue is placed in the message exactly as given, so the value that was being set
              // appears in the session message text.
              FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the ISM Internal Interface UpdateScreenData() method is invoked from Server Controller
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {


            // The catch below reads nodeScreenInfo.OuterXml. Any statement added here must
            // therefore expect nodeScreenInfo to be non-null if its failures are to be reported.
            try
            {

            }
            catch(Exception exx)
            {
              // Building this message reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null,
              // that read throws a NullReferenceException from inside the catch, so neither is the
              // message recorded nor is the wrapped exception thrown. The whole screen XML is
              // embedded in the message, so its length grows with the screen data.
              FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the ISM Internal Interface GetVariable Method is invoked from server controller
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public IGlobalVariable GetVariable(string sVariable)
        {


            try
            {

            return null;

            }
            catch(Exception exx)
            {
              // Code ILBO0008 is reported by GetVariable here and by both GetVariable hook
              // overloads below.
              FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

          // Assigned before the try so the out parameter has a value on every path that returns
          // normally.
          sTargetURL = "";

            try
            {

            // Returns true with sTargetURL left empty.
            return true;

            }
            catch(Exception exx)
            {
              // sEventDetails is copied whole into the message text.
              FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires When GetDataItemInstances of the Base Object has to be executed
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {


            try
            {

            // Returns the count 1 whatever the link and data item name.
            return 1;

            }
            catch(Exception exx)
            {
              FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the Base Object wants to do preprocessing before the navigation to the IL Method happens
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public bool PreProcess1()
        {


            try
            {

            // PreProcess1 reports ILBO0011, PreProcess2 reports ILBO0012 and PreProcess3 reports
            // ILBO0013. The code alone identifies which preprocessing step failed.
            return true;

            }
            catch(Exception exx)
            {
              // Interface methods label their messages with the ep_ui_prf prefix, while the hooks
              // use the class name. The prefix tells which of the two layers recorded the failure.
              FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the Base Object wants to do preprocessing before the navigation to post service happens
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public bool PreProcess2()
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the Base Object wants to do preprocessing before the navigation to the next window happens
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public bool PreProcess3()
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the ISM Internal Interface ResetControls() method is invoked from Server Controller
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public void ResetControls()
        {


            try
            {
            }
            catch(Exception exx)
            {
              // ResetControls and all of its hook stages share code ILBO0002.
              FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when server controller GetScreenData method is invoked.
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {


            try
            {
            }
            catch(Exception exx)
            {
              // Same null rule as UpdateScreenData: nodeScreenInfo.OuterXml is read while the
              // message is being built.
              FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when ISM InternalInterface GetTaskData method is invoked from ServerController
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {


            try
            {
            }
            catch(Exception exx)
            {
              // The message lists the tab name, then the task name, then the full screen XML.
              FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the DisplayURL method is invoked at the time of client callback
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public string GetDisplayURL(string sTabName)
        {


            try
            {

            return "";

            }
            catch(Exception exx)
            {
              // ILBO0018 is shared with the GetDisplayURL hook stages.
              FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires when the SetContextValue Method is invoked from ServerController
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public void SetContextValue(string sContextName, object sContextValue)
        {


            try
            {


            }
            catch(Exception exx)
            {
              // Concatenating the object sContextValue calls its ToString. A null value becomes an
              // empty string, and unlike the string arguments the value is not quoted.
              FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

 ///<summary>
 ///Fires When GetContextValue Method is invoked from ServerController
 ///</summary>
 ///<owner>
 ///ADMIN
 ///</owner>
 ///  
        public object GetContextValue(string sContextName)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
              throw new Exception(exx.Message,exx);
            }

        }

        #endregion
        #region All interfaces with context

        ///<summary>
        ///Fires when the constructor of the ILBO is invoked at the start of the execution once it is instantiated
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param> 
        
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {

                return true; 
            }
            catch(Exception exx)
            {
            // The constructor hooks rethrow without calling FillMessageObject. A failure here
            // leaves no message in the session and shows only through the thrown exception.
            throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above. Keep the two returning the same
        /// result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
            throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the constructor of the ILBO is invoked after call the AddViewInfo interface method
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
                
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            return true;
            }
            catch(Exception exx)
            {
            throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo. Like the other constructor
        /// hooks, it rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true; 
            }
            catch(Exception exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the constructor of the ILBO is invoked after call the InitializeControls interface method
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
               
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {

                return true; 
            }
            catch(Exception exx)
            {
            throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart. A failure rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true; 
            }
            catch(Exception exx)
            {
            throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the constructor of the ILBO is invoked before it is completely initialized and all the methods are invoked internally
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
                
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {

                return true; 
            }
            catch(Exception exx)
            {
            throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_End, with the same rethrow-only failure path.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true; 
            }
            catch(Exception exx)
            {
            throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface InitializeControls() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {

            }
            catch(Exception exx)
            {
              // Code ILBO0001 and the label "InitializeControls()" are shared by the Start, End
              // and ErrHdlr stages in both overloads. The message alone does not say which stage
              // failed.
              FillMessageObject("smvwstkcntlcnent : InitializeControls()","ILBO0001",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : InitializeControls()","ILBO0001",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface InitializeControls() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {

            }
            catch(Exception exx)
            {
              // The End stage reports the same label and code as the Start stage.
              FillMessageObject("smvwstkcntlcnent : InitializeControls()","ILBO0001",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : InitializeControls()","ILBO0001",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface InitializeControls() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="exx">
        ///Exception 
        ///</param>
                
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            // exx arrives by ref, so assigning a new exception to it here would change the
            // caller's variable. The body leaves it as received.
            try
            {

            }
            catch(Exception exz)
            {
              // The catch variable is named exz because the parameter is already called exx, and
              // C# does not allow a local of the same name in that scope.
              FillMessageObject("smvwstkcntlcnent : InitializeControls()","ILBO0001",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        /// <summary>
        /// exz is used for the same reason as in the Dictionary overload: exx is already a
        /// parameter name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : InitializeControls()","ILBO0001",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface ResetControls() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {

            }
            catch(Exception exx)
            {
              // Start, End and ErrHdlr all report "ResetControls()" with ILBO0002, so the stage is
              // not part of the message.
              FillMessageObject("smvwstkcntlcnent : ResetControls()","ILBO0002",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : ResetControls()","ILBO0002",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface ResetControls() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : ResetControls()","ILBO0002",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : ResetControls()","ILBO0002",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
       
        ///<summary>
        ///Fires when the ISM Internal Interface ResetControls() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="exx">
        ///Exception
        ///</param>
        
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {

                                

            }
            catch(Exception exz)
            {
              // exx is passed by ref and is left unchanged here.
              FillMessageObject("smvwstkcntlcnent : ResetControls()","ILBO0002",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        
         /// <summary>
         /// Hashtable counterpart. Its catch variable is exz because exx is a parameter.
         /// </summary>
         public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                                

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : ResetControls()","ILBO0002",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires When AddViewInfo method of the Base Object has to be executed 
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {

            }
            catch(Exception exx)
            {
              // All AddViewInfo stages report ILBO0003 with the same label.
              FillMessageObject("smvwstkcntlcnent : AddViewInfo()","ILBO0003",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : AddViewInfo()","ILBO0003",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires When AddViewInfo method of the Base Object has to be executed
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref. Assigning to them here replaces the
            // caller's references, not just their contents.
            try
            {
   

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : AddViewInfo()","ILBO0003",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : AddViewInfo()","ILBO0003",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires When AddViewInfo method of the Base Object has to be executed/
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same by-ref rule for ISManager and ISMContext as in the After_Context stage.
            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : AddViewInfo()","ILBO0003",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : AddViewInfo()","ILBO0003",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        
        ///<summary>
        ///Fires When AddViewInfo method of the Base Object has to be executed
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="exx">
        ///Exception
        ///</param>
        
       
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

                

            }
            catch(Exception exz)
            {
              // The caught failure is recorded as ILBO0003, the same code used when the error
              // being handled came from AddViewInfo itself.
              FillMessageObject("smvwstkcntlcnent : AddViewInfo()","ILBO0003",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

                

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : AddViewInfo()","ILBO0003",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }


                
        ///<summary>
        ///Fires when the ISM Internal Interface GetControl() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sControlID">
        ///It is the control in the user interface for which the action has to be performed.
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
                
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {


            // sControlID is passed by ref, so a change made here is visible to the caller after
            // this stage returns.
            try
            {

            return null;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {


            // Hashtable counterpart. Returns null for every sControlID, like the Dictionary
            // overload.
            try
            {

            return null;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface GetControl() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sControlID">
        ///It is the control in the user interface for which the action has to be performed.
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
                
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {


            try
            {

            return null;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {


            try
            {

            return null;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface GetControl() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sControlID">
        ///It is the control in the user interface for which the action has to be performed.
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="exx">
        ///Exception 
        ///</param>
        
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {


            // Returns null whatever exception is being handled.
            try
            {

            return null;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {


            try
            {

            return null;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires When GetDataItem of the Base Object has to be executed
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sDataItemName">
        ///The Name of the Parameter that has to be fetched 
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nInstance">
        ///Instance number of the corresponding Data Item
        ///</param>
        
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {


            // sLinkID, sDataItemName and nInstance are passed by ref. Changes made here are seen
            // by the caller once this stage returns.
            try
            {

            return "";

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {


            // Hashtable counterpart. Returns an empty string, like the Dictionary overload.
            try
            {

            return "";

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
        ///<summary>
        ///Fires When GetDataItem of the Base Object has to be executed
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sDataItemName">
        ///The Name of the Parameter that has to be fetched 
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nInstance">
        ///Instance number of the corresponding Data Item
        ///</param>
        
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {


            try
            {

            return "";

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {


            try
            {

            return "";

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires When GetDataItem of the Base Object has to be executed
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sDataItemName">
        ///The Name of the Parameter that has to be fetched 
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="exx">
        ///Exception 
        ///</param>
        ///<Param="nInstance">
        ///Instance number of the corresponding Data Item
        ///</param>
        
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {


            // The catch variable is exz because exx names the exception being handled.
            try
            {

            return "";

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {


            try
            {

            return "";

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")","ILBO0005",exz.Message);
              throw new Exception(exz.Message,exz);
            

            }
        }

        ///<summary>
        ///Fires When GetDataItemInstances of the Base Object has to be executed
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sDataItemName">
        ///The Name of the Parameter that has to be fetched 
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {


            // Returns the count 1, matching the interface GetDataItemInstances.
            try
            {

            return 1;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {


            // Hashtable counterpart. Keep its count equal to the Dictionary overload's.
            try
            {

            return 1;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
       ///<summary>
        ///Fires When GetDataItemInstances of the Base Object has to be executed
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sDataItemName">
        ///The Name of the Parameter that has to be fetched 
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {


            try
            {

            return 1;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {


            try
            {

            return 1;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

       ///<summary>
        ///Fires When GetDataItemInstances of the Base Object has to be executed
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sDataItemName">
        ///The Name of the Parameter that has to be fetched 
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="exx">
        ///Exception
        ///</param>
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {


            // Returns 1 even while handling an error.
            try
            {

            return 1;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {


            try
            {

            return 1;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        

        }
        
        ///<summary>
        ///Fires when the ISM Internal Interface SetDataItem() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nInstance">
        ///Instance number of the corresponding Data Item
        ///</param>
        ///<Param="sDataItemName">
        ///The Name of the Parameter that has to be set.
        ///</param>
        
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {


            // sValue is passed by ref, so changing it here alters the value the caller holds after
            // this stage.
            try
            {

            

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {


            // Hashtable counterpart with the same by-ref parameters.
            try
            {

            

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface SetDataItem() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nInstance">
        ///Instance number of the corresponding Data Item
        ///</param>
        ///<Param="sDataItemName">
        ///The Name of the Parameter that has to be set.
        ///</param>
        
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {


            // Same by-ref rule for sValue as in the Start stage.
            try
            {

            

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {


            try
            {

            

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface SetDataItem() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nInstance">
        ///Instance number of the corresponding Data Item
        ///</param>
        ///<Param="ex">
        ///Exception
        ///</param>
        ///<Param="sDataItemName">
        ///The Name of the Parameter that has to be set.
        ///</param>
        
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {


            // The exception being handled is named ex here, and the catch variable exz keeps it
            // apart from that parameter.
            try
            {

            

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {

            

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")","ILBO0007",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface GetVariable Method is invoked from server controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sVariable">
        ///The Variable to get the value. 
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
        {


            // Told apart from the interface GetVariable by its ref parameters and context
            // collection. sVariable changed here is seen by the caller.
            try
            {

            return null;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {


            // Hashtable counterpart. Returns null, like the Dictionary overload.
            try
            {

            return null;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sControlID">
        ///Represents the respective User interface Control for which the event has to be handled
        ///</param>
        ///<Param="sEventDetails">
        ///Describes Event specific Details
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="sEventName">
        ///Represents the respective event handler method on the user interface
        ///</param>
        
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
        {


          // sTargetURL is an out parameter, so it must be assigned before any return, including
          // the return false in the catch. Assigning it ahead of the try covers both paths with an
          // empty URL.
          sTargetURL = "";

            try
            {

            return true;

            }
            catch(Exception exx)
            {
              // Unlike most hook families, the PerformTask hooks report a failure by returning
              // false instead of rethrowing. The recorded message and the false result are the
              // only trace of the exception.
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart. It keeps the same return-false failure rule as the Dictionary
        /// overload.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {


          sTargetURL = "";

            try
            {

            return true;

            }
            catch(Exception exx)
            {
              // A false result here, not an exception, is what signals the failure to the caller.
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
        }
        
        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sControlID">
        ///Represents the respective User interface Control for which the event has to be handled
        ///</param>
        ///<Param="sEventDetails">
        ///Describes Event specific Details
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="sEventName">
        ///Represents the respective event handler method on the user interface
        ///</param>
        
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


          // The out parameter is set before the try so the return false in the catch is allowed.
          sTargetURL = "";

            try
            {

            return true;

            }
            catch(Exception exx)
            {
              // The failure is recorded, then reported as false instead of being rethrown.
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
        }
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


          sTargetURL = "";

            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
        }
        
        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sControlID">
        ///Represents the respective User interface Control for which the event has to be handled
        ///</param>
        ///<Param="sEventDetails">
        ///Describes Event specific Details
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="sEventName">
        ///Represents the respective event handler method on the user interface
        ///</param>
        
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


          sTargetURL = "";

            // sControlID, sEventName and sEventDetails are passed by value. Only htContextItems
            // and the interface references are shared back with the caller.
            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


          sTargetURL = "";

            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sControlID">
        ///Represents the respective User interface Control for which the event has to be handled
        ///</param>
        ///<Param="sEventDetails">
        ///Describes Event specific Details
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="sEventName">
        ///Represents the respective event handler method on the user interface
        ///</param>
        
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


          // bServiceResult is passed by ref. Changing it here changes the caller's variable.
          sTargetURL = "";

            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
        }
         /// <summary>
         /// Hashtable counterpart with the same by-ref bServiceResult.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


          sTargetURL = "";

            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
        }
        
        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sControlID">
        ///Represents the respective User interface Control for which the event has to be handled
        ///</param>
        ///<Param="sEventDetails">
        ///Describes Event specific Details
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="sEventName">
        ///Represents the respective event handler method on the user interface
        ///</param>
        
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


          sTargetURL = "";

            // bServiceResult is passed by ref in this stage as well.
            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


          sTargetURL = "";

            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
              return false;
            }
          
        }

        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="ex">
        ///Exception
        ///</param>
        ///<Param="sControlID">
        ///Represents the respective User interface Control for which the event has to be handled
        ///</param>
        ///<Param="sEventDetails">
        ///Describes Event specific Details
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="sEventName">
        ///Represents the respective event handler method on the user interface
        ///</param>
        
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {


          sTargetURL = "";

            // The error handler also returns false on its own failure, while a normal run returns
            // true.
            try
            {

            return true;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exz.Message);
              return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {


          sTargetURL = "";

            try
            {

            return true;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exz.Message);
              return false;
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface UpdateScreenData() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of Tab to which the source screen has to be placed
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nodeScreenInfo">
        ///Screen Data in Xml format
        ///</param>
        
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {


            // nodeScreenInfo is passed by ref. Assigning a new node replaces the caller's
            // reference, not only its contents.
            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {


            try
            {

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface UpdateScreenData() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of Tab to which the source screen has to be placed
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nodeScreenInfo">
        ///Screen Data in Xml format
        ///</param>
        
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {


            // Shares code ILBO0010 and the same message label with the Start and End stages.
            try
            {
 
            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {


            try
            {
 
            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the ISM Internal Interface UpdateScreenData() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of Tab to which the source screen has to be placed
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nodeScreenInfo">
        ///Screen Data in Xml format
        ///</param>
        
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {


            // Same null rule for nodeScreenInfo as the other UpdateScreenData stages.
            try
            {
            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {


            try
            {
            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        
        ///<summary>
        ///Fires when the ISM Internal Interface UpdateScreenData() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of Tab to which the source screen has to be placed
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ex">
        ///Exception 
        ///</param>
        ///<Param="nodeScreenInfo">
        ///Screen Data in Xml format
        ///</param>
        
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {


            try
            {

            }
            catch(Exception exz)
            {
              // The failure is recorded under the same code as the error being handled.
              FillMessageObject("smvwstkcntlcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
           try
            {

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        
        }

        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to the IL Method happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {


            // Every PreProcess1 stage reports ILBO0011.
            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess1()","ILBO0011",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess1()","ILBO0011",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to the IL Method happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess1()","ILBO0011",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess1()","ILBO0011",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to the IL Method happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ex">
        ///Exception
        ///</param>
        
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {


            try
            {

            return true;

            }
            catch(Exception exz)
            {
              // exz keeps the caught exception apart from the ex parameter.
              FillMessageObject("smvwstkcntlcnent : PreProcess1()","ILBO0011",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        
         public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {

            return true;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess1()","ILBO0011",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to post service happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {


            // Every PreProcess2 stage reports ILBO0012.
            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess2()","ILBO0012",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess2()","ILBO0012",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to post service happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {


            // Takes only the context collection, with no service result.
            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess2()","ILBO0012",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess2()","ILBO0012",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to post service happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess2()","ILBO0012",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess2()","ILBO0012",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to post service happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ex">
        ///Exception
        ///</param>
        
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {


            try
            {

            return true;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess2()","ILBO0012",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {

            return true;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess2()","ILBO0012",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to the next window happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {


            // Every PreProcess3 stage reports ILBO0013.
            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess3()","ILBO0013",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess3()","ILBO0013",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to post service happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess3()","ILBO0013",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
         public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess3()","ILBO0013",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Part of the PreProcess3 family. It reports ILBO0013 like its other stages.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess3()","ILBO0013",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess3()","ILBO0013",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the Base Object wants to do preprocessing before the navigation to the next window happens
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ex">
        ///Exception
        ///</param>
        
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {


            try
            {

            return true;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess3()","ILBO0013",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {

            return true;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : PreProcess3()","ILBO0013",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires When GetContextValue Method is invoked from ServerController
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sContextName">
        ///Represents the context variable for which the value has to be fetched in the new source page
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {


            // sContextName is passed by ref, so a change made here is visible to the caller.
            try
            {

            return null;

            }
            catch(Exception exx)
            {
              // ILBO0014 is shared with the interface GetContextValue.
              FillMessageObject("smvwstkcntlcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {


            try
            {

            return null;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
        ///<summary>
        ///Fires When GetContextValue Method is invoked from ServerController
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sContextName">
        ///Represents the context variable for which the value has to be fetched in the new source page
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {


            try
            {

            return null;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {


            try
            {

            return null;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires When GetContextValue Method is invoked from ServerController
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sContextName">
        ///Represents the context variable for which the value has to be fetched in the new source page
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ex">
        ///Exception 
        ///</param>
        
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {


            try
            {

            return null;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {

            return null;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires when the SetContextValue Method is invoked from ServerController
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sContextName">
        ///Represents the context variable whose value is to be set  in the next source page
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="sContextValue">
        ///Value of the context variable to be set
        ///</param>
        
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {


            // sContextValue is passed by ref. Assigning a new object here replaces the caller's
            // reference.
            try
            {


            }
            catch(Exception exx)
            {
              // The value is written unquoted, and a null value appears as nothing at all.
              FillMessageObject("smvwstkcntlcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {


            try
            {


            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the SetContextValue Method is invoked from ServerController
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sContextName">
        ///Represents the context variable whose value is to be set  in the next source page
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="sContextValue">
        ///Value of the context variable to be set
        ///</param>
        
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {


            try
            {


            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {


            try
            {


            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when the SetContextValue Method is invoked from ServerController
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sContextName">
        ///Represents the context variable whose value is to be set  in the next source page
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="sContextValue">
        ///Value of the context variable to be set
        ///</param>
        ///<Param="ex">
        ///Exception
        ///</param>
        
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {


            try
            {


            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {


            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires when server controller GetScreenData method is invoked.
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of Tab from which the Screen Data has to be taken
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nodeScreenInfo">
        ///Screen Data in Xml format
        ///</param>
        
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {


            // sTabName and nodeScreenInfo are passed by ref. Changes to either are seen by the
            // caller.
            try
            {
            }
            catch(Exception exx)
            {
              // Reads nodeScreenInfo.OuterXml, so a null node makes the catch itself throw.
              FillMessageObject("smvwstkcntlcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {


            try
            {
            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when server controller GetScreenData method is invoked.
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of Tab from which the Screen Data has to be taken
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="nodeScreenInfo">
        ///Screen Data in Xml format
        ///</param>
        
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {


            try
            {
            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {


            try
            {
            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when server controller GetScreenData method is invoked.
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of Tab from which the Screen Data has to be taken
        ///</param>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ex">
        ///Exception
        ///</param>
        ///<Param="nodeScreenInfo">
        ///Screen Data in Xml format
        ///</param>
        
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {


            try
            {
            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {
            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        ///<summary>
        ///Fires when ISM InternalInterface GetTaskData method is invoked from ServerController
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of the Tab from which the Task Data has to be fetched
        ///</param>
        ///<Param="sTaskName">
        ///The Name of the Task that has to be executed
        ///</param>
        
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {


            // The GetTaskData hooks take no context collection and exist in one overload only.
            try
            {
            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        
        ///<summary>
        ///Fires when ISM InternalInterface GetTaskData method is invoked from ServerController
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of the Tab from which the Task Data has to be fetched
        ///</param>
        ///<Param="sTaskName">
        ///The Name of the Task that has to be executed
        ///</param>
        
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {


            try
            {
            }
            catch(Exception exx)
            {
              // The message carries the full screen XML after the task name.
              FillMessageObject("smvwstkcntlcnent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

       
        ///<summary>
        ///Fires when ISM InternalInterface GetTaskData method is invoked from ServerController
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of the Tab from which the Task Data has to be fetched
        ///</param>
        ///<Param="sTaskName">
        ///The Name of the Task that has to be executed
        ///</param>
        ///<Param="ex">
        ///Exception 
        ///</param>
        
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {


            try
            {
            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        
        }

        ///<summary>
        ///Fires when the DisplayURL method is invoked at the time of client callback
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of Tab to which the source screen has to be placed
        ///</param>
        
        public string GetDisplayURL_Start(ref string sTabName)
        {


            // The GetDisplayURL hooks take only the tab name, by ref, and have no context
            // overloads.
            try
            {

            return "";

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {


            try
            {

            return "";

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

       
        ///<summary>
        ///Fires when the DisplayURL method is invoked at the time of client callback
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sTabName">
        ///The Name of Tab to which the source screen has to be placed
        ///</param>
        ///<Param="ex">
        ///Exception
        ///</param>
        
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {


            try
            {

            // Returns an empty URL even while handling an error.
            return "";

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }


  
       ///<summary>
        ///Fires when ExecuteService is invoked from the page code
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sServiceName">
        ///Name of the Service to be executed
        ///</param>
        
        public bool ExecuteService_Start(ref string sServiceName)
        {


            // All ExecuteService stages share code ILBO0019. sServiceName is passed by ref, so a
            // rename here is seen by the caller.
            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

       ///<summary>
        ///Fires when ExecuteService is invoked from the page code
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sServiceName">
        ///Name of the Service to be executed
        ///</param>
        
        public bool ExecuteService_End(ref string sServiceName)
        {


            try
            {

            return true;

            }
            catch(Exception exx)
            {
              FillMessageObject("smvwstkcntlcnent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
              throw new Exception(exx.Message,exx);
            }
        }

        ///<summary>
        ///Fires when ExecuteService is invoked from the page code
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="sServiceName">
        ///Name of the Service to be executed
        ///</param>
        ///<Param="ex">
        ///Exception 
        ///</param>
        
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {


            try
            {

            // Returns true even while handling an error.
            return true;

            }
            catch(Exception exz)
            {
              FillMessageObject("smvwstkcntlcnent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exz.Message);
              throw new Exception(exz.Message,exz);
            }
        }

        #endregion

        #region FillMessageObject
        /// <summary>
        /// Shared reporter used by every catch block in this class except the constructor hooks. It
        /// receives the method label with the formatted arguments, the ILBO code fixed for that
        /// method family, and the text of the caught exception.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in this method ends in the empty catch below. Recording a message can
            // therefore never replace or suppress the exception that the calling hook rethrows
            // right after it.
            try
            {
                ISessionManager ISManager;
                // HttpContext.Current is null when no request is in progress, and the session item
                // may be missing or of another type. Each of these ends in the empty catch, and
                // the message is dropped without any trace.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage imsg; 
                // The message is added to the object held by this session's manager. It reaches
                // the user only if that session's messages are read later.
                imsg = ISManager.GetMessageObject(); 
                // The error code goes first, the exception text second and the method label third.
                // The fourth argument is always an empty string here.
                imsg.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5"); 

            }
            catch(Exception)
            {

            }
        }
        #endregion FillMessageObject

        ///<summary>
        ///Fires prior to the start of the 'PerformTask' event
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="cb">
        ///It is the AsyncCallback object passed from Proxy class which calls this method
        ///</param>
        ///<Param="reqState">
        ///It is the object of the type VWRequestState
        ///</param>
        
        public bool BeginPerformTask_Start (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        {
            // The asynchronous Begin and End hooks have no try block. An exception raised in them
            // escapes as it is, neither wrapped nor recorded through FillMessageObject.
            return true;
        }
        
        ///<summary>
        ///Fires at the end of the 'PerformTask' event
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="cb">
        ///It is the AsyncCallback object passed from Proxy class which calls this method
        ///</param>
        ///<Param="reqState">
        ///It is the object of the type VWRequestState
        ///</param>
        
        public bool BeginPerformTask_End (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        {
            return true;
        }

        ///<summary>
        ///Fires prior to the start of the 'EndPerformTask' event
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="ar">
        ///object of type System.IAsyncResult
        ///</param>
        
        public bool EndPerformTask_Start (System.IAsyncResult ar)
        {
            // Takes only the async result, with no context collection.
            return true;
        }
        
        ///<summary>
        ///Fires at the end of the 'EndPerformTask' event
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ar">
        ///object of type System.IAsyncResult
        ///</param>
        ///<Param="bServiceResult">
        ///Boolean that denotes the Success or Failure of the Service
        ///</param>
        
        public bool EndPerformTask_End (System.IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref. Changing it here changes the caller's variable.
            return true;
        }

        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="cb">
        ///It is the AsyncCallback object passed from Proxy class which calls this method
        ///</param>
        ///<Param="reqState">
        ///It is the object of the type VWRequestState
        ///</param>
        
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Dictionary only; there is no Hashtable overload of the asynchronous hooks.
            return true;
        
        }


        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="cb">
        ///It is the AsyncCallback object passed from Proxy class which calls this method
        ///</param>
        ///<Param="reqState">
        ///It is the object of the type VWRequestState
        ///</param>
        
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        
        }

        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ar">
        ///object of type System.IAsyncResult
        ///</param>
        ///<Param="bServiceResult">
        ///Boolean that denotes the Success or Failure of the Service
        ///</param>
        
        public bool EndPerformTask_After_ExecuteService (System.IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ar">
        ///object of type System.IAsyncResult
        ///</param>
        ///<Param="ex">
        ///Exception
        ///</param>
        
        public bool EndPerformTask_ErrHdlr (System.IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // ex is passed by ref. Assigning to it replaces the caller's exception reference.
            return true;
        }
        
        ///<summary>
        ///Fires at the end of the 'EndPerformTask' event
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="ar">
        ///object of type System.IAsyncResult
        ///</param>
        
        public bool EndPerformTask_After_Context (System.IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="cb">
        ///It is the AsyncCallback object passed from Proxy class which calls this method
        ///</param>
        ///<Param="ex">
        ///Exception
        ///</param>
        ///<Param="reqState">
        ///It is the object of the type VWRequestState
        ///</param>
        
        public bool BeginPerformTask_ErrHdlr (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // Like the other asynchronous hooks, it has no try block, so its own failure
            // propagates unwrapped.
            return true;
        }
        
        ///<summary>
        ///Fires prior to the start of the 'BeginExecuteService' event
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="cb">
        ///It is the AsyncCallback object passed from Proxy class which calls this method
        ///</param>
        ///<Param="reqState">
        ///object of type VWRequestState
        ///</param>
        
        public bool BeginExecuteService_Start (System.AsyncCallback cb, VWRequestState reqState)
        {
            // Takes the callback and request state without any context collection.
            return true; 
        }
        
        ///<summary>
        ///Fires at the end of the 'BeginExecuteService' event
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="ar">
        ///object of type System.IAsyncResult
        ///</param>
        
        public bool EndExecuteService_End (ref IAsyncResult ar)
        {
            // ar is passed by ref. Replacing it changes the caller's IAsyncResult.
            return true;           
        }

        ///<summary>
        ///Fires when the 'BeginExecuteService' event invokes the perform service
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="cb">
        ///It is the AsyncCallback object passed from Proxy class which calls this method
        ///</param>
        ///<Param="ex">
        ///Exception 
        ///</param>
        ///<Param="reqState">
        ///object of type VWRequestState
        ///</param>
        
        public bool BeginExecuteService_ErrHdlr (System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
           return true; 
        }
        
        ///<summary>
        ///Fires when the 'BeginExecuteService' event invokes the perform service
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="ex">
        ///Exception
        ///</param>
        ///<Param="ar">
        ///object of type System.IAsyncResult
        ///</param>
        
        public bool EndExecuteService_ErrHdlr (ref IAsyncResult ar, ref Exception ex)
        {
           // ar and ex are both passed by ref. Assigning to either changes the caller's variables.
           return true; 
        }

        ///<summary>
        ///Fires when the ISM Internal Interface PerformTask() method is invoked from Server Controller
        ///</summary>
        ///<owner>
        ///ADMIN
        ///</owner>
        ///<Param="htContextItems">
        ///It is the Hashtable of context items set by the user in the source page. This validation is not applicable for this method.
        ///</param>
        ///<Param="cb">
        ///It is the AsyncCallback object passed from Proxy class which calls this method
        ///</param>
        ///<Param="reqState">
        ///It is the object of the type VWRequestState
        ///</param>
        
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref, and the method has no try block, so any failure
            // escapes unrecorded.
            return true;
        
        }

        #endregion
}
}
