/*
 * Two choices numbered zero and one; an unset value means LineBreak.
 */
namespace FreeTextBoxControls
{
    public enum BreakMode
    {
        LineBreak = 0,
        ParagraphBreak = 1
    }
}
