/*
 * Two choices; Tabs is zero and so the default for unset values.
 */
namespace FreeTextBoxControls
{
    public enum HtmlMode
    {
        Tabs = 0,
        Checkbox = 1
    }
}
