namespace GalroVik.FW.Helper.Interface
{
    /// <summary>
    /// Permet de fournir une abstraction de fichier ini sans se lier à l'implémentation
    /// </summary>
    public static class FabriqueFichierIniHelper
    {
        /// <summary>
        /// Renvoi l'implémentation du gestionnaire de fichier ini
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static IFichierIniHelper Fabriquer(string path)
        {
            // The only place that picks the implementation; callers see only IFichierIniHelper.
            // Each call returns a new instance.
            return new FichierIniCoreHelper(path);
        }
    }
}
