/*
 * Persistable, copyable authorization-task item: loading and saving run the base CopyableItem
 * logic and then ChargerBase or EnregistrerBase, and copying adds nothing to the base copy.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

[ClasseAutomatized(Cle = "AuthorizationTask", HasPostCharger = true, HasPreEnregistrer = true)]
internal sealed partial class AuthorizationTaskItem : CopyableItem<IModelItem>, ICopyable, IPersistable
{
    private string _codeValidation;
    internal AuthorizationTaskItem()
    {
    }

    public override ICopyable CreerInstance()
    {
        return new AuthorizationTaskItem();
    }

    public override RetourAvecListErreur Charger(GroupePersistantDico n, EnumEnregistrerArgs x, bool y)
    {
        var aRetour = new RetourAvecListErreur();

        var aRetourBase = base.Charger(n, x, y);
        // A failed base load is returned as is, and ChargerBase is skipped.
        if (!aRetourBase.IsOperationReussie)
            return aRetourBase;

        var aRetourCharge = ChargerBase(n);
        if (!aRetourCharge.IsOperationReussie)
            aRetour.AddRange(aRetourCharge);

        // On success the returned list is empty; otherwise it holds only ChargerBase's errors.
        return aRetour;
    }

    public override void Enregistrer(GroupePersistantDico n, EnumEnregistrerArgs x)
    {
        base.Enregistrer(n, x);
        EnregistrerBase(n);
    }

    public override void Copy(ICopyable n, CopyArgs x)
    {
        base.Copy(n, x);
    }


    /// <summary>
    /// The key is read from StringTable2, not taken from the attribute's Cle string.
    /// </summary>
    public override string Cle => StringTable2.Decode(-749986670);
}
