// Stands in for the Ramco VirtualWorks runtime, which no registry serves:
// its control types, of which nothing calls a member.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
