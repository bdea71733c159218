using System.Drawing;
using MyTableur.FW.FW.MyEnum;

namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Surcharge d'une série (ou d'un point d'une série) d'un graphique
    /// </summary>
    public interface ISurchargeSerie
    {
        /// <summary>Nom de la série</summary>
        string Name { get; }

        /// <summary>Autre nom de Name</summary>
        string NomSerie => Name;

        /// <summary>
        /// Point targeted when IsPoint is set; when IsSerie is set the override covers the whole
        /// series Name.
        /// </summary>
        string NomPoint { get; }

        /// <summary>Vrai si la surcharge porte sur la série</summary>
        bool IsSerie { get; }

        /// <summary>Vrai si la surcharge porte sur un point de la série</summary>
        bool IsPoint { get; }

        Color? Couleur { get; }

        EnumTypeGraphique Type { get; }

        /// <summary>
        /// Nullable, so an override can leave the axis choice unset.
        /// </summary>
        bool? IsAxeSecondaire { get; }
    }
}
