/*
 * Lists the icon kinds a dialog can show as named values.
 */
namespace Dialogs
{
    public enum MessageIcon
    {
        Warning,
        WarningRond,
        WarningTrianglePlein,
        Information
    }
}
