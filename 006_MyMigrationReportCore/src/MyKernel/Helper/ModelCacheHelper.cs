/*
 * Lazily flattens a user hierarchy in depth-first pre-order through two mutually recursive
 * iterators. Each user is yielded before its children. For example, A with children B (which has
 * child C) and D yields A, B, C, D.
 */
using System.Collections;

using MyMigrationReportCore.MyKernel.Securite.Classe;

internal static partial class ModelCacheHelper
{
    internal static IEnumerable EnumererUtilisateurs(UtilisateurGrayBase utilisateur)
    {
        yield return utilisateur;
        // A null or empty child list ends the walk at this user. GetChildUsers is called again on
        // each check and again for the loop.
        if (utilisateur.GetChildUsers() == null || utilisateur.GetChildUsers().Count == 0)
        {
            yield break;
        }
        foreach (UtilisateurGrayBase enfant in AplatirUtilisateurs(utilisateur.GetChildUsers()))
        {
            yield return enfant;
        }
    }

    /// <summary>
    /// Enumère les utilisateurs et tous leurs descendants
    /// </summary>
    internal static IEnumerable AplatirUtilisateurs(List<UtilisateurGrayBase> utilisateurs)
    {
        foreach (UtilisateurGrayBase utilisateur in utilisateurs)
        {
            foreach (UtilisateurGrayBase descendant in EnumererUtilisateurs(utilisateur))
            {
                yield return descendant;
            }
        }
    }
}
