// Stand-in for the commercial docking library TD.SandDock (not served by any registry). Written from the
// calls this project makes; the renderer is a marker only, docking is drawn with plain WinForms controls.
namespace TD.SandDock.Rendering
{
    /// <summary>Look of docked windows and tab controls; assigned by the designer code, not used for drawing.</summary>
    public abstract class RendererBase
    {
    }

    public class Office2003Renderer : RendererBase
    {
    }
}
