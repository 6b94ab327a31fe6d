/*
 * Four choices numbered zero to three; an unset value reads as Default.
 */
namespace FreeTextBoxControls
{
    public enum PasteMode
    {
        Default = 0,
        NoScript = 1,
        NoHtml = 2,
        Disabled = 3
    }
}
