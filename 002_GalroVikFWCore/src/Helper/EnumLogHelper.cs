/*
 * Maps each EnumLog value to its journal file name, which Journal appends to the journal folder;
 * any other value throws ArgumentOutOfRangeException.
 */
namespace GalroVik.FW.Helper
{
    internal static class EnumLogHelper
    {
        public static string GetFile(this EnumLog log)
        {
            switch (log)
            {
                case EnumLog.LogError:
                    return "LogError.txt";
                case EnumLog.LogDiagnostics:
                    return "LogDiagnostics.txt";
                default:
                    throw new System.ArgumentOutOfRangeException(nameof(log));
            }
        }
    }
}
