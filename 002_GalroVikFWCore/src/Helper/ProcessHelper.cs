/*
 * Finds running processes with a given name that belong to the same session (SessionId) as the
 * current process.
 */
using MyFile.Data.Helper;

using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace GalroVik.FW.Helper
{
    public static class ProcessHelper
    {
        #region Methodes statique

        /// <summary>
        /// Returns the first match, or null when none is found.
        /// </summary>
        public static Process GetProcessByNameCurrentUser(string processName) => GetProcessesByNameCurrentUser(processName).FirstOrDefault();

        internal static IEnumerable<Process> GetProcessesByNameCurrentUser(string processName)
        {
            // Runs only when the sequence is first enumerated, since this is an iterator; the name
            // is given without its extension.
            Process[] foundProcesses = Process.GetProcessesByName(processName);
            int currentId = Process.GetCurrentProcess().SessionId;
            
            foreach (Process p in foundProcesses)
                if (currentId == p.SessionId)
                    yield return p;
        }

        #endregion
    }
}
