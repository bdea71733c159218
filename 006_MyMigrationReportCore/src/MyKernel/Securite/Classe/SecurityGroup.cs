/*
 * A named group of users derived from UtilisateurBase, which can be enumerated over its members.
 * Saving writes the base data, the name and the member identifiers. Loading reads the same data
 * but keeps only the identifiers in _aliasUsersCharges, so the members are known only after
 * RelierUtilisateurs matches them against the project's users. Copy takes the name and a new list
 * of the source's members.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using System.Collections;
using System.Collections.Generic;

namespace MyMigrationReportCore.MyKernel.Securite.Classe;

[ClasseAutomatized(Cle = "UserGroup", HasPostCharger = true, HasPostEnregistrer = true)]
sealed partial class SecurityGroup
    : UtilisateurBase
    , IEnumerable<Utilisateur>
    , INom
    , ICopyable
    , IPersistable
{
    private readonly IGenerateurIdentifiant<UtilisateurBase> _onlyGroupIDFactory;
    /// <summary>
    /// Holds the member identifiers that postCharger reads until RelierUtilisateurs uses them;
    /// neither Copy nor AjouterUtilisateur fills it.
    /// </summary>
    private readonly List<string> _aliasUsersCharges;
    private string name;
    /// <summary>
    /// Left out of automatic initialisation and persistence; the list is written by hand as
    /// identifiers in postEnregistrer.
    /// </summary>
    [ProprieteAutomatized(IsInitialiser = false, IsPersistant = false)]
    private List<Utilisateur> usersInGroupList;

    private SecurityGroup()
    {
    }

    internal SecurityGroup(IFournisseurModele projet, IGenerateurIdentifiant<UtilisateurBase> onlyGroupIDFactory)
        : base(projet, onlyGroupIDFactory)
    {
        _onlyGroupIDFactory = onlyGroupIDFactory;
        usersInGroupList = new List<Utilisateur>();
        _aliasUsersCharges = new List<string>();
    }

    /// <summary>
    /// Same as the previous constructor but also names the group; IsAdmin and IsUtilisateurCourant
    /// compare that name to fixed identifiers.
    /// </summary>
    internal SecurityGroup(IFournisseurModele projet, IGenerateurIdentifiant<UtilisateurBase> onlyGroupIDFactory, string name)
        : base(projet, onlyGroupIDFactory)
    {
        _onlyGroupIDFactory = onlyGroupIDFactory;
        usersInGroupList = new List<Utilisateur>();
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

    public IEnumerator<Utilisateur> GetEnumerator()
    {
        return usersInGroupList.GetEnumerator();
    }

    public override ICopyable CreerInstance()
    {
        return new SecurityGroup();
    }

    public override RetourAvecListErreur Charger(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs, bool ignorerErreur)
    {
        RetourAvecListErreur retour = new RetourAvecListErreur();
        RetourAvecListErreur result0 = base.Charger(groupePersistantDico, enregistrerArgs, ignorerErreur);
        // A failed base load returns at once, so the name and the member identifiers are not read.
        if (!result0.IsOperationReussie)
        {
            return result0;
        }

        // The name defaults to an empty string when it is absent.
        Nom = groupePersistantDico.LireTexte(StringTable2.Decode(-749949448), null, string.Empty);
        RetourAvecListErreur result1 = postCharger(groupePersistantDico);
        if (!result1.IsOperationReussie)
        {
            // The base result is not merged; only a failing postCharger result is added.
            retour.AddRange(result1);
        }

        return retour;
    }

    public override void Enregistrer(GroupePersistantDico groupePersistantDico, EnumEnregistrerArgs enregistrerArgs)
    {
        base.Enregistrer(groupePersistantDico, enregistrerArgs);
        // Written under the same key that Charger reads, after the base data and before the member
        // identifiers.
        groupePersistantDico.EnregistrerTexte(Nom, StringTable2.Decode(-749949448), string.Empty);
        postEnregistrer(groupePersistantDico, enregistrerArgs);
    }

    public override void Copy(ICopyable source, CopyArgs copyArgs)
    {
        base.Copy(source, copyArgs);

        SecurityGroup userGroup = source as SecurityGroup;
        if (userGroup == null)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + this.GetType());
        }

        Nom = userGroup.Nom;
        // A new list, so later adding members to one group leaves the other group unchanged.
        usersInGroupList=new List<Utilisateur>(userGroup.usersInGroupList);
    }

    protected override void Initialiser()
    {
        base.Initialiser();
        // Resets the name after the base defaults are applied.
        Nom = string.Empty;
    }

    public override string Cle
    {
        get
        {
            // Same key as the one in the ClasseAutomatized attribute on the class.
            return "UserGroup";
        }
    }
}
