using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using System.Collections;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

/// <summary>
/// GroupeDeReportWithTableauAndLabelForThePojec
/// </summary>
[ClasseAutomatized(Cle = "GroupField", HasPostEnregistrer = true, HasPostCopy = true, HasPostCharger = true)]
public sealed partial class ChampGroupe : ChampBase, IMyGroupe<ChampBase, ChampGroupe, List<ChampBase>>
{
    #region IEnumerable

    /// <summary>
    /// Retourne le groupe puis ses éléments
    /// </summary>
    /// <returns>An enumerator for all require parameter</returns>
    public new IEnumerator<ChampBase> GetEnumerator()
    {
        // The group comes first, so the sequence always has at least one element.
        yield return this;

        // Because this is declared with new, it is used only through a ChampGroupe reference, not
        // a ChampBase one.
        foreach (ChampBase wrkitem in ArbreHelper.EnumererArbre<ChampBase, ChampGroupe, List<ChampBase>>(this.Liste))
        {
            yield return wrkitem;
        }
    }

    #endregion
}
