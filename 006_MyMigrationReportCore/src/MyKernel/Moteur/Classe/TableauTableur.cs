/*
 * Holds a grid of spreadsheet cells and derives other views from it: a transposed copy, per-cell
 * alert and value arrays, and a row or column whose cells are spread apart. Cells live in
 * _TableauDeCellules, an array of row objects whose Cellules hold the cells, read as
 * _TableauDeCellules[x][y] for position [y, x]. The public ResetTableau places existing cells at
 * size-based positions in a temporary array. It then rebuilds the storage from that array, and
 * RemplirTableau fills the gaps, so that call order matters. Two offsets are stored as plain
 * values that only this assembly can set.
 */
using MyMigrationReportCore.MyKernel.Moteur.Classe;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.Classe;
using System.Collections.Generic;
using System.Linq;

namespace MyMigrationReportCore.MyKernel.Moteur.Classe
{
    public class TableauTableur : Tableau<CelluleTableur>, ITableauTableur<CelluleTableur>, ITableauTableurSimple<CelluleTableur>, ITableau<CelluleTableur>
    {
        /// <summary>
        /// Arguments reach the base in swapped order, so new TableauTableur(Largeur, Hauteur) in
        /// Intervertir reaches the base as (Hauteur, Largeur).
        /// </summary>
        internal TableauTableur(int lignes, int colonnes) : base(colonnes, lignes) { }

        /// <summary>
        /// Exposed read-only through DecallageLargeur and written only by SetWidthOffset.
        /// </summary>
        private int _decallageLargeur;

        public int DecallageLargeur
        {
            get { return _decallageLargeur; }
        }

        internal void SetWidthOffset(int decallageLargeur)
        {
            _decallageLargeur = decallageLargeur;
        }


        /// <summary>
        /// Exposed read-only through DecallageHauteur and written only by SetHeightOffset.
        /// </summary>
        private int _decallageHauteur;

        public int DecallageHauteur
        {
            get { return _decallageHauteur; }
        }

        internal void SetHeightOffset(int decallagehauteur)
        {
            _decallageHauteur = decallagehauteur;
        }


        /// <summary>
        /// Inverse les valeurs du tableau avec le nouvelle que l'angle soit bien dans le coin haut gauche du tableau
        /// </summary>
        public ITableauTableurSimple<CelluleTableur> Intervertir()
        {
            var tableauInverser = new TableauTableur(Largeur, Hauteur);

            var largeur = Largeur;
            var hauteur = Hauteur;

            for (var l = 0; l < largeur; l++)
            {
                for (var h = 0; h < hauteur; h++)
                {
                    // The cell at [l, h] lands at [h, l], which transposes the grid into the new
                    // table.
                    tableauInverser[h, l] = this[l, h];
                }
            }

            return tableauInverser;
        }

        /// <summary>
        /// Les alertes de chaque cellule, aux mêmes coordonnées
        /// </summary>
        public ITableau<IReadOnlyCollection<IAlerte>> GetAlertes()
        {
            var alertes = new Tableau<IReadOnlyCollection<IAlerte>>(Largeur, Hauteur);

            for (var x = 0; x < Largeur; x++)
            {
                for (var y = 0; y < Hauteur; y++)
                {
                    // A null cell gives a null entry here instead of an exception.
                    alertes[x, y] = this[x, y]?.GetAlertes();
                }
            }

            return alertes;
        }

        /// <summary>
        /// Récupére les valeurs du tableau Cellule
        /// </summary>
        public object[,] GetValeurs()
        {
            var _tableauDeValeurs = new object[Largeur, Hauteur];

            for (var y = 0; y < Largeur; y++)
            {
                for (var x = 0; x < Hauteur; x++)
                {
                    // Reads storage directly, with outer index x below Hauteur and inner y below
                    // Largeur, and reads Valeur on each cell, so every position must hold a cell,
                    // as RemplirTableau ensures.
                    _tableauDeValeurs[y, x] = this._TableauDeCellules[x][y].Valeur;
                }
            }

            return _tableauDeValeurs;
        }

        /// <summary>
        /// Récupérer le tableau de la colonne du tableau cellule
        /// </summary>
        /// <param name="indexColonne"></param>
        public object[,] GetValeursColonne(int indexColonne)
        {
            var _tableauDeValeurs = new object[Largeur, 1];

            for (var y = 0; y < Largeur; y++)
            {
                // Copies the Largeur cells of outer entry indexColonne into a Largeur-by-1 array,
                // so indexColonne must be below the outer array's length.
                _tableauDeValeurs[y, 0] = this._TableauDeCellules[indexColonne][y].Valeur;                
            }

            return _tableauDeValeurs;
        }

        private void RemplirTableau()
        {
            for (int lignes = 0; lignes < Largeur; lignes++)
            {
                for (int colonnes = 0; colonnes < Hauteur; colonnes++)
                {
                    if (this[lignes, colonnes] == null)
                    {
                        // An empty placeholder, so later reads such as GetValeurs find a cell at
                        // every position.
                        this[lignes, colonnes] = new CelluleTableur(null, null, null, null, false);
                    }
                }
            }
        }

        private void ResetTableau(CelluleTableur[,] tableauAReset)
        {
            // The input's second dimension becomes the outer row array and its first dimension the
            // cells within each row, matching the [x][y] layout that GetValeurs reads.
            this._TableauDeCellules = new ILigneTableau<CelluleTableur>[tableauAReset.GetLength(1)];

            for (int index = 0; index < tableauAReset.GetLength(1); index++)
            {
                this._TableauDeCellules[index] = new TableRow<CelluleTableur>(tableauAReset.GetLength(0));

                for (int lignes = 0; lignes < tableauAReset.GetLength(0); lignes++)
                {
                    this._TableauDeCellules[index].Cellules[lignes] = tableauAReset[lignes, index];
                }
            }
        }

        public void ResetTableau(bool isEnLigne, IReadOnlyList<int> tailles)
        {
            // Example: tailles {2, 3, 1} with isEnLigne gives a 6-by-1 array, and the first three
            // cells go to positions 0, 2 and 5, leaving nulls in between.
            CelluleTableur[,] taille = (isEnLigne) ? new CelluleTableur[tailles.Sum(), 1] : new CelluleTableur[1, tailles.Sum()];
            var compteur = 0;

            for (var index = 0; index < tailles.Count; index++)
            {
                if (isEnLigne)
                {
                    taille[compteur, 0] = this[index, 0];
                }
                else
                {
                    taille[0, compteur] = this[0, index];
                }

                compteur += tailles[index];
            }

            // All cells are copied into the temporary array before the storage is replaced, so no
            // source cell is lost while copying.
            ResetTableau(taille);
            // Must follow the rebuild, because it fills the null gaps between the spread cells
            // with empty cells.
            RemplirTableau();
        }
    }
}
