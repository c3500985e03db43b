// Stand-in for the host runtime's types in Ramco.VW.RT.Web.Controls, which can't be had here.
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// Only returned by the plug-in.
    /// </summary>
    public interface IControl
    {
    }

    /// <summary>
    /// Only returned by the plug-in.
    /// </summary>
    public interface IGlobalVariable
    {
    }
}
