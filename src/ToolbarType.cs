/*
 * Four choices numbered zero to three; OfficeXP, being zero, is the unset default.
 */
namespace FreeTextBoxControls
{
    public enum ToolbarType
    {
        OfficeXP = 0,
        Office2000 = 1,
        Office2003 = 2,
        Custom = 3
    }
}
