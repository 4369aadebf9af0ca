// Plain stand-in for the screen runtime's control and request-state types. Nothing in src/
// calls a member of them, so they are empty.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
