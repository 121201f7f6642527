/*
 * Declares two message modes, Chat (value 0) and Note (value 1).
 */
namespace Tray_Mac
{
    public enum MessageMode
    {
        Chat,
        Note
    }
}
