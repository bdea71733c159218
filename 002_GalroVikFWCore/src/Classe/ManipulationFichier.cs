using System.Diagnostics;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Classe permettant de manipuler des fichiers via .NET
    /// </summary>
    public static class ManipulationFichier
    {
        /// <summary>
        /// Lance un programme
        /// </summary>
        public static void StartProcess(string cheminFichier)
        {
            var processus = new Process
            {
                StartInfo = { FileName = cheminFichier }
            };

            // Close only releases this Process object. The started program keeps running and is
            // not waited for.
            processus.Start();
            processus.Close();
        } 
    }
}
