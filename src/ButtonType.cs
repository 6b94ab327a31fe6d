/*
 * Two choices; a field left unassigned holds Image, the zero value.
 */
namespace FreeTextBoxControls
{
    public enum ButtonType
    {
        Image = 0,
        FormButton = 1
    }
}
