using System.Collections.Generic;

namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Données d'une table : les colonnes et l'accès aux valeurs d'une ligne
    /// </summary>
    public interface IDonneesTable
    {
        List<string> Colonnes { get; }

        /// <summary>
        /// Value of column nomColonne within ligne, a row laid out like Colonnes.
        /// </summary>
        string GetValeur(IReadOnlyList<string> ligne, string nomColonne);
    }
}
