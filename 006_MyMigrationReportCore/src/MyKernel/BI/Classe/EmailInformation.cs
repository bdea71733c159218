/*
 * Holds the email settings: whether to send, a pasDeModification flag, and the recipient, subject
 * and body texts. The constructor calls Init. Enregistrer writes each value under its
 * ScriptAttribute key together with a default. Copy transfers all five values field by field from
 * another EmailSettings and throws for any other type.
 */
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using MyMigrationReportCore.MyKernel.Persistance.Classe;

using MyMigrationReportCore.MyKernel.Attribut;
using GalroVik.FW;

[ClasseAutomatized(Cle = "EmailInformation")]
internal sealed partial class EmailSettings : ICopyable, IPersistable

{
    #region Attributs

    [ProprieteAutomatized(Cle = "EmailToSend", ValeurParDefaut = false)]
    private bool emailToSend;

    /// <summary>
    /// This flag has no ProprieteAutomatized attribute, unlike the other four fields.
    /// </summary>
    private bool pasDeModification;

    [ProprieteAutomatized(Cle = "Recipient", ValeurParDefaut = "")]
    private string recipient;

    [ProprieteAutomatized(Cle = "Subject", ValeurParDefaut = "")]
    private string subject;

    [ProprieteAutomatized(Cle = "Body", ValeurParDefaut = "")]
    private string body;

    #endregion

    #region Constructor

    /// <summary>
    /// Constructor of <see cref="EmailSettings"/>
    /// </summary>
    public EmailSettings()
    {
        Init();
    }

    #endregion

    #region Methodes

    /// <inheritdoc />
    public ICopyable CreerInstance()
    {
        return new EmailSettings();
    }

    /// <inheritdoc />
    public void Enregistrer(GroupePersistantDico collection, EnumEnregistrerArgs args)
    {
        // The third argument of each call is the default for that key. Both flags default to false
        // except NothingToChange, which defaults to true.
        collection.SetValue(emailToSend, ScriptAttribute.SendEmail, false);
        collection.SetValue(PasDeModification, ScriptAttribute.NothingToChange, true);
        // The recipient is saved under the What key.
        collection.SetString(recipient, ScriptAttribute.What, string.Empty);
        collection.SetString(subject, ScriptAttribute.Subject, string.Empty);
        collection.SetString(body, ScriptAttribute.Body, string.Empty);
    }

    /// <inheritdoc />
    public void Copy(ICopyable source, CopyArgs src)
    {
        var localSource = source as EmailSettings;
        if (localSource == null)
        {
            // Copying from any type other than EmailSettings throws an InterneException.
            throw new InterneException($@"Copy params source  : {source.GetType()} is not a {GetType()}");
        }

        this.emailToSend = localSource.emailToSend;
        // This value is copied through the PasDeModification property, while the other four are
        // copied as fields.
        this.PasDeModification = localSource.PasDeModification;
        this.recipient = localSource.recipient;
        this.subject = localSource.subject;
        this.body = localSource.body;
    }

    #endregion

    #region Properties

    /// <inheritdoc />
    public string Cle
    {
        get { return ScriptAttribute.EmailInformation; }
    }

    #endregion
}
