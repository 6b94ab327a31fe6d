/*
 * Four choices numbered zero to three; zero, the unset value, is BasicEditor.
 */
namespace FreeTextBoxControls
{
    public enum DownlevelMode
    {
        BasicEditor = 0,
        Document = 1,
        Message = 2,
        TextArea = 3
    }
}
