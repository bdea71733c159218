using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using System.Collections;
using System.Collections.Generic;

[ClasseAutomatized(Cle = "UserGroup", HasPostCharger = true, HasPostEnregistrer = true)]
sealed partial class UserGroup
    : UtilisateurBase
    , IEnumerable<UserAccount>
    , INamed
    , ICopyable
    , IPersistable
{
    private readonly IdentifierGenerator _onlyGroupIDFactory;
    private readonly List<string> _aliasUsersCharges;
    private string name;
    [ProprieteAutomatized(IsInitialiser = false, IsPersistant = false)]
    private List<UserAccount> usersInGroupList;

    private UserGroup()
    {
    }

    internal UserGroup(Projet projet, IdentifierGenerator onlyGroupIDFactory)
        : base(projet, onlyGroupIDFactory)
    {
        _onlyGroupIDFactory = onlyGroupIDFactory;
        usersInGroupList = new List<UserAccount>();
        _aliasUsersCharges = new List<string>();
    }

    internal UserGroup(Projet projet, IdentifierGenerator onlyGroupIDFactory, string name)
        : base(projet, onlyGroupIDFactory)
    {
        _onlyGroupIDFactory = onlyGroupIDFactory;
        usersInGroupList = new List<UserAccount>();
        _aliasUsersCharges = new List<string>();
        Nom =name;
    }

    [ProprieteAutomatized(Cle = "Name", ValeurParDefaut="")]
    public string Nom
    {
        get
        {
            return name;
        }

        set
        {
            name = value;
        }
    }

    public IEnumerator<UserAccount> GetEnumerator()
    {
        return usersInGroupList.GetEnumerator();
    }

    public override ICopyable CreerInstance()
    {
        return new UserGroup();
    }

    public override RetourAvecListErreur Charger(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs, bool ignorerErreur)
    {
        RetourAvecListErreur retour = new RetourAvecListErreur();
        RetourAvecListErreur result0 = base.Charger(groupePersistantDico, enregistrerArgs, ignorerErreur);
        if (!result0.IsOperationReussie)
        {
            return result0;
        }

        Nom = groupePersistantDico.LireTexte(StringTable.Get(-526333795), null, string.Empty);
        RetourAvecListErreur result1 = postCharger(groupePersistantDico);
        if (!result1.IsOperationReussie)
        {
            retour.AddRange(result1);
        }

        return retour;
    }

    public override void Enregistrer(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs)
    {
        base.Enregistrer(groupePersistantDico, enregistrerArgs);
        groupePersistantDico.EnregistrerTexte(Nom, StringTable.Get(-526333795), string.Empty);
        postEnregistrer(groupePersistantDico, enregistrerArgs);
    }

    public override void Copy(ICopyable source, CopyArgs copyArgs)
    {
        base.Copy(source, copyArgs);

        UserGroup userGroup = source as UserGroup;
        if (userGroup == null)
        {
            throw new InterneException(StringTable.Get(-526333070) + source.GetType() + StringTable.Get(-526333126) + this.GetType());
        }

        Nom = userGroup.Nom;
        usersInGroupList=userGroup.usersInGroupList;
    }

    protected override void Initialiser()
    {
        base.Initialiser();
        Nom = string.Empty;
    }

    public override string Cle
    {
        get
        {
            return StringTable.Get(-526336498);
        }
    }
}
