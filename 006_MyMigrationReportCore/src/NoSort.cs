/*
 * Field component for the no-sort case: its order is always SortOrder.Aucun, it reads and writes
 * nothing, and copying only checks that the source is also a NoSort.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Aucun tri : le champ garde l'ordre de la source
/// </summary>
internal sealed class NoSort : ChampComponent
{
    #region Méthodes

    /// <inheritdoc />
    internal override SortOrder GetOrder()
    {
        return SortOrder.Aucun;
    }

    #endregion

    #region IPersistable, ICopyable

    /// <inheritdoc />
    public override ICopyable CreerInstance()
    {
        return new NoSort();
    }

    /// <inheritdoc />
    public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Nothing is read, so any group loads with an empty result.
        return new RetourAvecListErreur();
    }

    /// <inheritdoc />
    public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
    }

    /// <inheritdoc />
    public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        // A NoSort has no values to transfer, so this type check is the whole copy; any other
        // source type throws.
        if (elementACopier is not NoSort)
        {
            throw new InterneException("La copy de " + elementACopier.GetType() + " par " + GetType() + " n'est pas compatible");
        }
    }

    /// <inheritdoc />
    public override string Cle => "NoSort";

    #endregion
}
