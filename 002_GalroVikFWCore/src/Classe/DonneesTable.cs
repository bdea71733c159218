/*
 * Holds a table of string rows, each wrapped in a result that can carry an error, together with
 * its column names and a map from column name to cell index. The lazy variant only wraps a
 * sequence and can be materialized into the list variant, which alone can estimate its size.
 */
using GalroVik.FW.Interface;
using System.Collections.Generic;
using System.Linq;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Class de base représentant le fichier.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class DonneesTableBase<T> : IDonneesTable, IEnumerable<RetourAvecErreur<IReadOnlyList<string>>> where T : IEnumerable<RetourAvecErreur<IReadOnlyList<string>>>
    {
        protected readonly T _Enumerable;

        protected readonly Dictionary<string, int> _CorrespondanceNom;

        protected DonneesTableBase(List<string> colonnes, T enumerable, Dictionary<string, int> correspondanceNom)
        {
            Colonnes = colonnes;
            _Enumerable = enumerable;
            _CorrespondanceNom = correspondanceNom;
        }

        public List<string> Colonnes { get; }

        public string GetValeur(IReadOnlyList<string> ligne, string nomColonne)
        {
            // An unknown column name throws KeyNotFoundException from the dictionary, while a row
            // shorter than the mapped index yields an empty string instead of throwing.
            var index = _CorrespondanceNom[nomColonne];
            if (index > ligne.Count - 1) return string.Empty;
            return ligne[index];
        }

        public IEnumerator<RetourAvecErreur<IReadOnlyList<string>>> GetEnumerator()
        {
            // Each enumeration asks the wrapped sequence for a fresh enumerator, so a deferred
            // source is evaluated again on every pass.
            var enumerator = _Enumerable;
            return enumerator.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Version effectuant le travail en lazy.
    /// </summary>
    public sealed class DonneesTableEnumerable : DonneesTableBase<IEnumerable<RetourAvecErreur<IReadOnlyList<string>>>>
    {
        public DonneesTableEnumerable(List<string> colonnes, IEnumerable<RetourAvecErreur<IReadOnlyList<string>>> enumerable, Dictionary<string, int> correspondanceNom) : base(colonnes, enumerable, correspondanceNom) { }

        public DonneesTableList ToDonneesTableList()
        {
            return new DonneesTableList(Colonnes, _Enumerable.ToList(), _CorrespondanceNom);
        }
    }
    
    /// <summary>
    /// Version mettant les données dans un listr.
    /// </summary>
    public sealed class DonneesTableList : DonneesTableBase<List<RetourAvecErreur<IReadOnlyList<string>>>>
    {
        public DonneesTableList(List<string> colonnes, List<RetourAvecErreur<IReadOnlyList<string>>> enumerable, Dictionary<string, int> correspondanceNom) : base(colonnes, enumerable, correspondanceNom) { }

        public long GetTaille()
        {
            if (_Enumerable.Count <= 0) return 0;
            var first = _Enumerable.FirstOrDefault(e => e.IsOperationReussie);
            if (first == null) return 0;
            // Rough estimate: rows times the cell count of the first successful row times 130,
            // e.g. 1,000 rows of 5 cells give 650,000. Empty tables or tables with no successful
            // row give 0.
            return (long)_Enumerable.Count * first.Retour.Count * 130;
        }
    }
}
