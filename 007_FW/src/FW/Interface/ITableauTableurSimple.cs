using System.Collections.Generic;

namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Tableau de cellules à écrire dans un tableur
    /// </summary>
    public interface ITableauTableurSimple<out T> : ITableau<T>
    {
        /// <summary>Tableau transposé : [x, y] devient [y, x]</summary>
        ITableauTableurSimple<T> Intervertir();

        /// <summary>Réduit le tableau à une ligne ou une colonne dont les cellules ont les <paramref name="tailles"/> données</summary>
        void ResetTableau(bool isEnLigne, IReadOnlyList<int> tailles);

        /// <summary>Alertes de chaque cellule, aux mêmes coordonnées</summary>
        ITableau<IReadOnlyCollection<IAlerte>> GetAlertes();
    }
}
