using System.Collections.Generic;

namespace GalroVik.FW.Helper.Interface
{
    /// <summary>
    /// Lecture d'un fichier ini
    /// </summary>
    public interface IFichierIniHelper
    {
        /// <summary>
        /// Les noms des sections du fichier
        /// </summary>
        string[] ReadSectionNames();

        /// <summary>
        /// Les couples clé / valeur de la section <paramref name="section"/>
        /// </summary>
        List<KeyValuePair<string, string>> ReadSectionValues(string section);
    }
}
