/*
 * Three levels numbered zero to two; an unset value reads as None.
 */
namespace FreeTextBoxControls
{
    public enum ButtonTitleMode
    {
        None = 0,
        Selective = 1,
        All = 2
    }
}
