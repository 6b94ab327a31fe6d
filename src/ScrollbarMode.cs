/*
 * Two choices; None is zero, the value an unset field holds.
 */
namespace FreeTextBoxControls
{
    public enum ScrollbarMode
    {
        None = 0,
        Style = 1
    }
}
