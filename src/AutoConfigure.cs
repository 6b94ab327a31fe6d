/*
 * Four choices numbered zero to three; an unset value reads as Default.
 */
namespace FreeTextBoxControls
{
    public enum AutoConfigure
    {
        Default = 0,
        Minimal = 1,
        EnableAll = 2,
        Alternate = 3
    }
}
