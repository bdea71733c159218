using System;

namespace MyDevExpressDS.FW.FW.Classe
{
    /// <summary>
    /// Le tableur DevExpress travaille sans application : il n'y en a pas à ouvrir
    /// </summary>
    public sealed class MyExceptionDS : Exception
    {
        /// <summary>
        /// The constructor is private, so this exception is raised only through LancerPdf.
        /// </summary>
        private MyExceptionDS(string message) : base(message)
        {
        }

        /// <summary>
        /// Always throws. Initialiser registers it as the factory's PDF opener.
        /// </summary>
        internal static void LancerPdf()
        {
            throw new MyExceptionDS("Le tableur DevExpress n'a pas d'application à ouvrir");
        }
    }
}
