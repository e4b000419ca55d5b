// Stand-in for the host runtime, which cannot be had: the Norvano.VW.RT.Web.Controls control type.
namespace Norvano.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}
