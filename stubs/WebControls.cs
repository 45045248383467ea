// Stand-in for the screen runtime's contract (the screen runtime is not available here):
// the control type that IILBO.GetControl answers with.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
