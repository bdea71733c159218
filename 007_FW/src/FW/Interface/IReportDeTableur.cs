using System.Collections.Generic;

namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Emplacement d'un report dans une feuille, relatif à la cellule qui porte son commentaire
    /// </summary>
    public interface IReportDeTableur
    {
        int NombreLigne { get; }

        int NombreColonne { get; }

        /// <summary>
        /// Offsets count from the cell carrying the report's comment; NombreLigne and NombreColonne
        /// give its size.
        /// </summary>
        int DecalageLigne { get; }

        int DecalageColonne { get; }

        int DecalageTitre { get; }

        string NomZone { get; }

        List<string> NomsZonesListing { get; }
    }
}
