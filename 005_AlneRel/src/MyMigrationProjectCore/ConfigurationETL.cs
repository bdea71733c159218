using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

[MyMigrationProjectCore.AlneRel.ClasseAutomatized(Cle = "Authorization", HasPostCharger = true, HasPostEnregistrer = true)]
internal sealed partial class AuthorizationConfiguration : ICopyable, IPersistable
{
    private AccessLevel enumRessourceUtilisateur;
    private GalroVik.FW.Classe.MyKeyedCollection<string, GroupeUtilisateur> dicGroupeUtilisateur;

    internal AuthorizationConfiguration()
    {
        InitialiserValeurs();
    }

    public ICopyable CreerInstance()
    {
        return new AuthorizationConfiguration();
    }

    public void Enregistrer(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args)
    {
        groupePersistantParent.cep(RessourceUtilisateur, StringTable.ahq(-526331079), AccessLevel.Aucun);
        PostEnregistrer(groupePersistantParent, args);
    }

    public void Copy(ICopyable pobjSource, CopyArgs args)
    {
        AuthorizationConfiguration objSource = pobjSource as AuthorizationConfiguration;
        if (objSource == null) { throw new InterneException(StringTable.ahq(-526333070) + pobjSource.GetType() + StringTable.ahq(-526333126) + this.GetType()); }

        this.RessourceUtilisateur = objSource.RessourceUtilisateur;
        this.GroupesUtilisateur = objSource.GroupesUtilisateur;
    }

    public string Cle { get { return StringTable.ahq(-526332542); } }
}
