/*
 * Reads the sending options of an e-mail from a GroupePersistantDico: Init sets the defaults, then
 * Charger replaces each value with the one stored under its ScriptAttribute key.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class EmailSettings
{
    #region Properties

    /// <summary>
    /// Indique qu'il n'y a pas de modification à envoyer
    /// </summary>
    internal bool PasDeModification
    {
        get { return pasDeModification; }
        set { pasDeModification = value; }
    }

    #endregion

    #region Methodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico collection, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        Init();
        emailToSend = collection.ChargerEtObtenirLaValeur(ScriptAttribute.SendEmail, false);
        // Here and in Init the flag defaults to true, so a group without the key reports nothing
        // to change.
        PasDeModification = collection.ChargerEtObtenirLaValeur(ScriptAttribute.NothingToChange, true);
        // The recipient is stored under ScriptAttribute.What, whose value is "Recipient".
        recipient = collection.GetString(ScriptAttribute.What, string.Empty);
        subject = collection.GetString(ScriptAttribute.Subject, string.Empty);
        body = collection.GetString(ScriptAttribute.Body, string.Empty);
        return new RetourAvecListErreur();
    }

    private void Init()
    {
        emailToSend = false;
        PasDeModification = true;
        recipient = string.Empty;
        subject = string.Empty;
        body = string.Empty;
    }

    #endregion
}
