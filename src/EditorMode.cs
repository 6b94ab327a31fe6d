/*
 * Two choices; HtmlMode is zero, so it is the unassigned default.
 */
namespace FreeTextBoxControls
{
    public enum EditorMode
    {
        HtmlMode = 0,
        DesignMode = 1
    }
}
