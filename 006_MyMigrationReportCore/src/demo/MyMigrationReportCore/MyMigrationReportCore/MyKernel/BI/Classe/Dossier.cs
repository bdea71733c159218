using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// Classe de Dossier
/// </summary>
[ClasseAutomatized(Cle = "Folder", HasPostCopy = true, HasPostCharger = true)]
public partial class Dossier : ItemProjetBase, IMyGroupe<ItemProjetBase, Dossier, List<ItemProjetBase>>
{
    #region IEnumerable 

    /// <summary>
    /// Retourne le Repertoire puis ses éléments
    /// </summary>
    /// <returns>An Enumerator to all member</returns>
    public new IEnumerator<ItemProjetBase> GetEnumerator()
    {
        yield return this;

        foreach (ItemProjetBase wrkitem in ProjectItemScopes.EnumererArbre(Liste))
        {
            yield return wrkitem;
        }
    }
    #endregion
}
