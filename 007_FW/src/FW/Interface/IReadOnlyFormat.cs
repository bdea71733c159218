using System.Drawing;
using MyTableur.FW.FW.MyEnum;

namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Mise en forme d'une cellule : une propriété null laisse la mise en forme en place
    /// </summary>
    public interface IReadOnlyFormat
    {
        #region Police

        /// <summary>
        /// A null name keeps the current font, as every null property of this interface keeps what
        /// is in place.
        /// </summary>
        string FontName { get; }

        int? Size { get; }

        bool? IsGras { get; }

        bool? IsItalic { get; }

        bool? IsSouligne { get; }

        bool? IsBarre { get; }

        Color? ForeColor { get; }

        #endregion

        #region Fond et bordures

        Color? BackColor { get; }

        /// <summary>
        /// Only one border colour exists here: each border property below sets a thickness, never
        /// its own colour.
        /// </summary>
        Color? BorderColor { get; }

        EnumEpaisseurBordure? BordH { get; }

        EnumEpaisseurBordure? BordB { get; }

        EnumEpaisseurBordure? BordG { get; }

        EnumEpaisseurBordure? BordD { get; }

        EnumEpaisseurBordure? BordIV { get; }

        EnumEpaisseurBordure? BordIH { get; }

        #endregion

        #region Alignement

        bool? RenvoiL { get; }

        int? Degre { get; }

        EnumAlignementHorizontal? Horz { get; }

        EnumAlignementVertical? Vert { get; }

        #endregion

        /// <summary>Identifiant du format pour une exécution</summary>
        string IdentifiantPourExecution { get; }
    }
}
