using System;
using System.Collections.Generic;
using System.Threading;

namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Plage de cellules d'une feuille, quel que soit le tableur qui la fournit
    /// </summary>
    public interface IMyRange
    {
        #region Propriétés

        /// <summary>Adresse A1 de la plage, sans feuille ni $ (ex. : B2:D5)</summary>
        string Adresse { get; }

        /// <summary>Adresse A1 fixe de la plage, sans feuille (ex. : $B$2:$D$5)</summary>
        string AdresseFixe { get; }

        /// <summary>Adresse fixe précédée du nom de la feuille (ex. : 'Feuil1'!$B$2:$D$5)</summary>
        string AdresseAbsolue { get; }

        /// <summary>Nom de la feuille de la plage</summary>
        string NomFeuille { get; }

        /// <summary>Numéro (base 1) de la première ligne</summary>
        int Ligne { get; }

        /// <summary>Numéro (base 1) de la première colonne</summary>
        int Colonne { get; }

        /// <summary>Valeur de la première cellule</summary>
        object Valeur { get; }

        /// <summary>Commentaire de la première cellule</summary>
        string Commentaire { get; }

        /// <summary>Feuille de la plage</summary>
        IMyWorksheet Parent { get; }

        /// <summary>Vrai si la plage réunit plusieurs zones disjointes</summary>
        bool IsMultiRange { get; }

        /// <summary>Zones d'une plage multiple</summary>
        IEnumerable<IMyRange> SousRanges { get; }

        /// <summary>Vrai si la plage porte un graphique autonome et non un report</summary>
        bool IsPourGraphAutonome { get; }

        #endregion

        #region Méthodes

        /// <summary>
        /// With Ligne (base 1) this gives the last row, Ligne + GetNbLigne() - 1: for B2:D5, 4 rows
        /// and last row 2 + 4 - 1 = 5.
        /// </summary>
        int GetNbLigne();

        /// <summary>
        /// With Colonne (base 1) this gives the last column, Colonne + GetNbColonne() - 1: for
        /// B2:D5, 3 columns and last column 2 + 3 - 1 = 4, that is D.
        /// </summary>
        int GetNbColonne();

        /// <summary>Nombre de cellules de la plage</summary>
        int Count();

        /// <summary>Plage de <paramref name="hauteur"/> lignes et <paramref name="largeur"/> colonnes, décalée depuis la première cellule</summary>
        IMyRange GetRange(int decalageLigne, int decalageColonne, int hauteur, int largeur);

        /// <summary>Plage de même taille décalée</summary>
        IMyRange GetRange(int decalageLigne, int decalageColonne);

        /// <summary>Plage de même première cellule, redimensionnée</summary>
        IMyRange Resize(int hauteur, int largeur);

        /// <summary>Cellules de la plage, ligne par ligne</summary>
        IEnumerable<List<IMyRange>> GetRanges();

        /// <summary>Valeurs de la plage, indexées [ligne, colonne]</summary>
        object[,] GetValeurs(bool isValeur, bool hasNoSpecialChar, CancellationTokenSource annulation);

        /// <summary>Item1 : la plage est infinie ; Item2 : elle l'est en largeur (lignes entières)</summary>
        Tuple<bool, bool> IsRangeInfini();

        /// <summary>Nombre de colonnes (<paramref name="isLargeur"/>) ou de lignes de la fusion qui contient la première cellule</summary>
        int GetTailleMerge(bool isLargeur);

        /// <summary>
        /// Once merged, GetTailleMerge read from the first cell reports the size of this merge.
        /// </summary>
        void Merge();

        /// <summary>
        /// Reverse of Merge on the same range.
        /// </summary>
        void UnMerge();

        /// <summary>Pose le bouton de détail (<paramref name="isBouton"/>) ou la bordure d'un sous-total</summary>
        void Drill(bool isBouton);

        /// <summary>
        /// Reverse of Drill.
        /// </summary>
        void UnDrill();

        void FermerDrill();

        #endregion
    }
}
