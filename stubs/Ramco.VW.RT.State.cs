// Stands in for the Ramco VirtualWorks runtime, which no registry serves:
// the state of an asynchronous request, of which nothing calls a member.
namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
