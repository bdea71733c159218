// Remplaçant de DevExpress.Spreadsheet (bibliothèque commerciale, servie par aucun registre),
// écrit d'après les appels de MyDevExpressDS.FW : feuilles, références de plages, noms définis,
// commentaires et filtre automatique, sur les feuilles de ClosedXML.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ClosedXML.Excel;
using DevExpress.Spreadsheet.Charts;

namespace DevExpress.Spreadsheet
{
    public enum WorksheetVisibilityType
    {
        Visible,
        Hidden,
        VeryHidden
    }

    public sealed class Worksheet
    {
        #region Ctor

        internal Worksheet(Workbook classeur, IXLWorksheet feuille)
        {
            Classeur = classeur;
            Xl       = feuille;
            Range    = new RangeProvider(this);
            Cells    = new CellCollection(this);
            Charts   = new ChartCollection(this);
        }

        #endregion

        #region Propriétés

        internal Workbook Classeur { get; }

        internal IXLWorksheet Xl { get; }

        public string Name
        {
            get => Xl.Name;
            set => Xl.Name = value;
        }

        public WorksheetVisibilityType VisibilityType => Conversions.Vers<WorksheetVisibilityType>(Xl.Visibility);

        /// <summary>
        /// Largeur par défaut des colonnes en pixels (7 pixels par caractère, plus 5 de marge).
        /// </summary>
        public int DefaultColumnWidthInPixels
        {
            get => (int) Math.Round(Xl.ColumnWidth * 7 + 5);
            set => Xl.ColumnWidth = (value - 5) / 7d;
        }

        public RangeProvider Range { get; }

        public CellCollection Cells { get; }

        public CellRange this[string reference] => Range[reference];

        public Cell this[int ligne, int colonne] => Cells[ligne, colonne];

        public CommentCollection Comments => new(this);

        /// <summary>
        /// Lignes de la feuille, pour leurs groupes (plan).
        /// </summary>
        public RowCollection Rows => new(this);

        /// <summary>
        /// Graphiques de la feuille, gardés en mémoire pendant la vie du classeur.
        /// </summary>
        public ChartCollection Charts { get; }

        public DefinedNameCollection DefinedNames => new(Classeur, this);

        public SparklineGroupCollection SparklineGroups => new(this);

        public ConditionalFormattingCollection ConditionalFormattings => new();

        public AutoFilter AutoFilter => new();

        public PivotTableCollection PivotTables => new(this);

        #endregion

        #region Méthodes

        internal Cell GetCell(int ligne, int colonne)
        {
            return new Cell(this, Xl.Cell(ligne, colonne));
        }

        internal CellRange GetPlage(IEnumerable<IXLRange> zones)
        {
            return new CellRange(this, zones.ToList());
        }

        /// <summary>
        /// Place la feuille juste après celle qui est nommée.
        /// </summary>
        public void MoveAfter(string nomFeuille)
        {
            int position = Classeur.Worksheets[nomFeuille].Xl.Position;
            Xl.Position = Xl.Position < position ? position : position + 1;
        }

        /// <summary>
        /// Plage utilisée de la feuille ; A1 pour une feuille vide.
        /// </summary>
        public CellRange GetDataRange()
        {
            return GetPlage(new[] {Xl.RangeUsed() ?? Xl.Range(1, 1, 1, 1)});
        }

        /// <summary>
        /// Résout une référence : "A1", "A1:B2", "A:D", "1:3", "Feuille!A1", un nom défini,
        /// une union séparée par des virgules, ou une suite "A1:C1:A2:C2" (rectangle qui l'englobe).
        /// </summary>
        internal CellRange Resoudre(string reference)
        {
            Worksheet      feuille = this;
            List<IXLRange> zones   = new();

            foreach (string morceau in Decouper(reference.Trim().TrimStart('=')))
            {
                string partie = morceau.Trim();
                int    marque = partie.LastIndexOf('!');
                if (marque >= 0)
                {
                    feuille = Classeur.Worksheets[partie.Substring(0, marque).Trim('\'').Replace("''", "'")];
                    partie  = partie.Substring(marque + 1);
                }

                string[] bornes = partie.Split(':');
                if (bornes.Length > 2)
                {
                    List<IXLAddress> adresses = bornes.Select(b => feuille.Xl.Cell(b.Replace("$", string.Empty)).Address).ToList();
                    zones.Add(feuille.Xl.Range(adresses.Min(a => a.RowNumber), adresses.Min(a => a.ColumnNumber), adresses.Max(a => a.RowNumber), adresses.Max(a => a.ColumnNumber)));
                }
                else
                {
                    zones.Add(feuille.Xl.Range(partie));
                }
            }

            return feuille.GetPlage(zones);
        }

        /// <summary>
        /// Découpe une union sur les virgules qui ne sont pas dans un nom de feuille entre apostrophes.
        /// </summary>
        private static IEnumerable<string> Decouper(string reference)
        {
            bool entreApostrophes = false;
            int  debut            = 0;
            for (int i = 0; i < reference.Length; i++)
            {
                if (reference[i] == '\'')
                {
                    entreApostrophes = !entreApostrophes;
                }
                else if (reference[i] == ',' && !entreApostrophes)
                {
                    yield return reference.Substring(debut, i - debut);
                    debut = i + 1;
                }
            }

            yield return reference.Substring(debut);
        }

        #endregion
    }

    public sealed class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly Workbook _classeur;

        internal WorksheetCollection(Workbook classeur)
        {
            _classeur = classeur;
        }

        public int Count => _classeur.Xl.Worksheets.Count;

        public Worksheet this[int index] => _classeur.GetFeuille(_classeur.Xl.Worksheet(index + 1));

        /// <summary>
        /// Feuille du nom donné (sans tenir compte de la casse) ; null si elle n'existe pas.
        /// </summary>
        public Worksheet this[string nom] => _classeur.Xl.TryGetWorksheet(nom, out IXLWorksheet feuille) ? _classeur.GetFeuille(feuille) : null;

        /// <summary>
        /// Feuille active : celle qui est marquée active, sinon la première visible.
        /// </summary>
        public Worksheet ActiveWorksheet
        {
            get
            {
                IXLWorksheet feuille = _classeur.Xl.Worksheets.FirstOrDefault(f => f.TabActive)
                                       ?? _classeur.Xl.Worksheets.FirstOrDefault(f => f.Visibility == XLWorksheetVisibility.Visible)
                                       ?? _classeur.Xl.Worksheets.First();
                return _classeur.GetFeuille(feuille);
            }
            set
            {
                foreach (IXLWorksheet feuille in _classeur.Xl.Worksheets)
                {
                    feuille.TabActive   = ReferenceEquals(feuille, value.Xl);
                    feuille.TabSelected = feuille.TabActive;
                }
            }
        }

        public Worksheet Add(string nom)
        {
            return _classeur.GetFeuille(_classeur.Xl.AddWorksheet(nom));
        }

        public Worksheet Insert(int index, string nom)
        {
            return _classeur.GetFeuille(_classeur.Xl.AddWorksheet(nom, index + 1));
        }

        public void Remove(Worksheet feuille)
        {
            _classeur.OublierFeuille(feuille.Xl);
            feuille.Xl.Delete();
        }

        public void RemoveAt(int index)
        {
            Remove(this[index]);
        }

        public IEnumerator<Worksheet> GetEnumerator()
        {
            return _classeur.Xl.Worksheets.OrderBy(f => f.Position).Select(_classeur.GetFeuille).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Accès aux plages d'une feuille par référence ou par indices (base 0).
    /// </summary>
    public sealed class RangeProvider
    {
        private readonly Worksheet _feuille;

        internal RangeProvider(Worksheet feuille)
        {
            _feuille = feuille;
        }

        public CellRange this[string reference] => _feuille.Resoudre(reference);

        public CellRange FromLTRB(int colonneGauche, int ligneHaut, int colonneDroite, int ligneBas)
        {
            return _feuille.GetPlage(new[] {_feuille.Xl.Range(ligneHaut + 1, colonneGauche + 1, ligneBas + 1, colonneDroite + 1)});
        }
    }

    public sealed class CellCollection
    {
        private readonly Worksheet _feuille;

        internal CellCollection(Worksheet feuille)
        {
            _feuille = feuille;
        }

        /// <summary>
        /// Cellule par indices de ligne et de colonne (base 0).
        /// </summary>
        public Cell this[int ligne, int colonne] => _feuille.GetCell(ligne + 1, colonne + 1);
    }

    public sealed class CommentCollection : IEnumerable<Comment>
    {
        private readonly Worksheet _feuille;

        internal CommentCollection(Worksheet feuille)
        {
            _feuille = feuille;
        }

        /// <summary>
        /// Commentaires des cellules de la plage.
        /// </summary>
        public IList<Comment> GetComments(CellRange plage)
        {
            return plage.Zones.SelectMany(z => z.CellsUsed(XLCellsUsedOptions.Comments)).Where(c => c.HasComment).Select(Creer).ToList();
        }

        public void Remove(Comment commentaire)
        {
            _feuille.Xl.Cell(commentaire.Reference).Clear(XLClearOptions.Comments);
        }

        /// <summary>
        /// Ajoute le commentaire <paramref name="texte"/> de l'auteur <paramref name="auteur"/> à la première cellule de la plage.
        /// </summary>
        public Comment Add(CellRange reference, string auteur, string texte)
        {
            IXLCell cellule = reference.Zones.First().FirstCell();
            cellule.Clear(XLClearOptions.Comments);
            cellule.CreateComment().SetAuthor(auteur).AddText(texte);
            return Creer(cellule);
        }

        private static Comment Creer(IXLCell cellule)
        {
            return new Comment(cellule.Address.ToString(), cellule.GetComment().Text);
        }

        public IEnumerator<Comment> GetEnumerator()
        {
            return _feuille.Xl.CellsUsed(XLCellsUsedOptions.Comments).Where(c => c.HasComment).Select(Creer).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Groupes de lignes (plan) d'une feuille ; indices de ligne en base 0.
    /// </summary>
    public sealed class RowCollection
    {
        private readonly Worksheet _feuille;

        internal RowCollection(Worksheet feuille)
        {
            _feuille = feuille;
        }

        public void Group(int premiere, int derniere, bool replier)
        {
            _feuille.Xl.Rows(premiere + 1, derniere + 1).Group(replier);
        }

        /// <summary>
        /// Retire tous les niveaux de groupe des lignes ; les lignes masquées sont réaffichées si demandé.
        /// </summary>
        public void UnGroup(int premiere, int derniere, bool afficher)
        {
            IXLRows lignes = _feuille.Xl.Rows(premiere + 1, derniere + 1);
            lignes.Ungroup(true);
            if (afficher)
            {
                lignes.Unhide();
            }
        }

        /// <summary>
        /// Replie les groupes des lignes : les lignes groupées sont masquées.
        /// </summary>
        public void CollapseGroups(int premiere, int derniere)
        {
            foreach (IXLRow ligne in _feuille.Xl.Rows(premiere + 1, derniere + 1).Where(l => l.OutlineLevel > 0))
            {
                ligne.Collapse();
            }
        }
    }

    public sealed class Comment
    {
        internal Comment(string reference, string texte)
        {
            Reference = reference;
            Text      = texte;
        }

        public string Reference { get; }

        public string Text { get; }
    }

    public sealed class AutoFilter
    {
        internal AutoFilter()
        {
        }

        public void Apply(CellRange plage)
        {
            plage.Zones[0].SetAutoFilter();
        }
    }

    public sealed class DefinedName
    {
        private readonly Workbook      _classeur;
        private readonly IXLDefinedName _nom;
        private readonly Worksheet      _feuille;

        internal DefinedName(Workbook classeur, IXLDefinedName nom, Worksheet feuille)
        {
            _classeur = classeur;
            _nom      = nom;
            _feuille  = feuille;
        }

        /// <summary>
        /// Nom ; celui d'un nom porté par une feuille est précédé de la feuille (Feuil1!Zone).
        /// </summary>
        public string Name => _feuille == null ? _nom.Name : _feuille.Name + "!" + _nom.Name;

        /// <summary>
        /// Plage désignée ; null si le nom ne désigne plus de plage valide.
        /// </summary>
        public CellRange Range
        {
            get
            {
                List<IXLRange> zones = _nom.Ranges.ToList();
                return zones.Count == 0 ? null : _classeur.GetFeuille(zones[0].Worksheet).GetPlage(zones);
            }
        }
    }

    /// <summary>
    /// Noms définis du classeur (feuille nulle) ou d'une feuille.
    /// </summary>
    public sealed class DefinedNameCollection : IEnumerable<DefinedName>
    {
        private readonly Workbook  _classeur;
        private readonly Worksheet _feuille;

        internal DefinedNameCollection(Workbook classeur, Worksheet feuille)
        {
            _classeur = classeur;
            _feuille  = feuille;
        }

        private IXLDefinedNames Noms => _feuille?.Xl.DefinedNames ?? _classeur.Xl.DefinedNames;

        public DefinedName GetDefinedName(string nom)
        {
            return Noms.TryGetValue(nom, out IXLDefinedName definedName) ? new DefinedName(_classeur, definedName, _feuille) : null;
        }

        /// <summary>
        /// Ajoute un nom qui désigne la référence donnée (avec ou sans "=").
        /// </summary>
        public DefinedName Add(string nom, string reference)
        {
            return new DefinedName(_classeur, Noms.Add(nom, reference.TrimStart('=')), _feuille);
        }

        public bool Remove(string nom)
        {
            if (!Noms.Contains(nom))
            {
                return false;
            }

            Noms.Delete(nom);
            return true;
        }

        public IEnumerator<DefinedName> GetEnumerator()
        {
            return Noms.Select(n => new DefinedName(_classeur, n, _feuille)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
