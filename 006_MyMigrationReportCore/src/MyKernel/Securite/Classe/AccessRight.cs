/*
 * Holds an access level on an element and the rights of users and groups on it, keyed by their
 * name. Enregistrer writes the level and then the list through PostEnregistrer, and Copy takes the
 * level and the entries from another instance.
 */
using GalroVik.FW;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe;

[ClasseAutomatized(Cle = "Authorization", HasPostCharger = true, HasPostEnregistrer = true)]
internal sealed partial class AccessRight : ICopyable, IPersistable
{
    private AccessLevel enumRessourceUtilisateur;
    private GalroVik.FW.Classe.MyKeyedCollection<string, UserRightEntry> dicGroupeUtilisateur;

    /// <summary>
    /// Starts from level Aucun and an empty collection, so the collection exists before any Copy or
    /// Enregistrer.
    /// </summary>
    internal AccessRight()
    {
        InitialiserValeurs();
    }

    public ICopyable CreerInstance()
    {
        return new AccessRight();
    }

    public void Enregistrer(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args)
    {
        groupePersistantParent.SetValue(RessourceUtilisateur, "RessourceUtilisateur", AccessLevel.Aucun);
        PostEnregistrer(groupePersistantParent, args);
    }

    public void Copy(ICopyable pobjSource, CopyArgs args)
    {
        AccessRight objSource = pobjSource as AccessRight;
        if (objSource == null) { throw new InterneException(StringTable2.Decode(-749949922) + pobjSource.GetType() + StringTable2.Decode(-749949754) + this.GetType()); }

        this.RessourceUtilisateur = objSource.RessourceUtilisateur;
        // Copying onto itself would clear the source collection before reading it and lose every
        // entry.
        if (!ReferenceEquals(objSource, this))
        {
            this.dicGroupeUtilisateur.Clear();
            // The same UserRightEntry objects are added, so both instances hold them.
            foreach (UserRightEntry entry in objSource.dicGroupeUtilisateur) { this.dicGroupeUtilisateur.Add(entry); }
        }
    }

    public string Cle { get { return BalisesIdentifiants.AUTORISATION_BALISE_ET_IDENTIFIANT; } }
}
