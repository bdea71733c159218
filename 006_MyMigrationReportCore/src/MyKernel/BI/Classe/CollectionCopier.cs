using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Copie des listes d'éléments copiables
/// </summary>
internal static class CollectionCopier
{
    #region Méthodes

    /// <summary>
    /// Remplace les éléments de <paramref name="destination"/> par des copies de ceux de <paramref name="source"/>
    /// </summary>
    /// <param name="destination">La liste à remplir</param>
    /// <param name="source">La liste copiée</param>
    /// <param name="apresCopie">L'action faite sur chaque copie (facultative)</param>
    internal static void CopyList<T>(List<T> destination, List<T> source, Action<T> apresCopie) where T : class, ICopyable
    {
        Copier(destination, source, CopyArgs.Defaut);
        if (apresCopie != null)
        {
            destination.ForEach(apresCopie);
        }
    }

    /// <summary>
    /// Remplace les éléments de <paramref name="destination"/> par des copies de ceux de <paramref name="source"/>
    /// </summary>
    internal static void Copier<T>(this List<T> destination, List<T> source, CopyArgs copyArgs) where T : class, ICopyable
    {
        destination.Clear();
        if (source == null)
        {
            return;
        }

        foreach (T element in source)
        {
            var copie = (T)element.CreerInstance();
            copie.Copy(element, copyArgs);
            destination.Add(copie);
        }
    }

    /// <summary>
    /// Remplace les éléments de <paramref name="destination"/> par ceux de <paramref name="source"/>, sans les copier
    /// </summary>
    /// <param name="apresAjout">L'action faite sur chaque élément repris (facultative)</param>
    internal static void SynchroniserReference<TKey, T>(GalroVik.FW.Classe.MyKeyedCollection<TKey, T> destination, GalroVik.FW.Classe.MyKeyedCollection<TKey, T> source, Action<T> apresAjout) where T : GalroVik.FW.Interface.IMyKeyedItem<TKey>
    {
        destination.Clear();
        foreach (T element in source)
        {
            destination.Add(element);
            apresAjout?.Invoke(element);
        }
    }

    #endregion
}
