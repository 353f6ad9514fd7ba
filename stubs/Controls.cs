// Stand-in for the screen runtime's controls interface assembly. The runtime, a web host program
// that loads the screen classes by name, is not available here. The screen classes only answer
// null for these types.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
