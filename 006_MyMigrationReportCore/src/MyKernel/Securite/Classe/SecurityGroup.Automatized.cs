using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe;

sealed partial class SecurityGroup
{
    #region Propriétés

    /// <summary>Les utilisateurs du groupe</summary>
    internal List<Utilisateur> ListUtilisateurs => usersInGroupList;

    /// <summary>Autre nom de <see cref="ListUtilisateurs"/></summary>
    internal List<Utilisateur> UTILISATEURS => usersInGroupList;

    /// <summary>Les autorisations des champs du groupe</summary>
    internal List<AuthorizationField> Champs => AuthorizationsField;

    /// <summary>Indique si c'est le groupe des administrateurs</summary>
    internal bool IsAdmin => Nom == BalisesIdentifiants.SUPER_ADMIN;

    /// <summary>Indique si c'est le groupe de l'utilisateur courant</summary>
    internal bool IsUtilisateurCourant => Nom == BalisesIdentifiants.UTILISATEUR_COURANT;

    /// <inheritdoc />
    string INom.Name => Nom;

    /// <inheritdoc />
    protected override string Sel => Nom;

    #endregion

    #region Méthodes

    /// <summary>Indique si le groupe n'est restreint à aucun modèle : tous les modèles lui sont permis</summary>
    internal bool IsAllModeles()
    {
        // An empty Authorizations list means unrestricted, not forbidden. User migration relies on
        // this to choose between granting and forbidding.
        return Authorizations.Count == 0;
    }

    /// <summary>Indique si <paramref name="utilisateur"/> est dans le groupe</summary>
    internal bool Contient(Utilisateur utilisateur)
    {
        // Membership uses List.Contains, so it follows Utilisateur equality and scans the whole
        // list.
        return usersInGroupList.Contains(utilisateur);
    }

    /// <summary>Ajoute <paramref name="utilisateur"/> au groupe</summary>
    internal void AjouterUtilisateur(Utilisateur utilisateur)
    {
        // There is no duplicate check. A user added twice appears twice and has its identifier
        // saved twice.
        usersInGroupList.Add(utilisateur);
    }

    /// <summary>Retrouve les utilisateurs du groupe, lus par leurs identifiants, parmi <paramref name="utilisateurs"/></summary>
    internal void RelierUtilisateurs(IEnumerable<Utilisateur> utilisateurs)
    {
        usersInGroupList.Clear();
        // This must run after the users themselves are loaded. Current membership is discarded,
        // and loaded identifiers with no matching user are silently dropped. The resulting order
        // follows the users passed in, not the saved order.
        usersInGroupList.AddRange(utilisateurs.Where(u => _aliasUsersCharges.Contains(u.Identifiant)));
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    /// <inheritdoc />
    protected override string GetNom()
    {
        return Nom;
    }

    /// <summary>Un groupe n'existe pas en version 1.0 : rien à migrer</summary>
    protected override void MigrerAutorisationModele()
    {
    }

    /// <summary>Un groupe n'existe pas en version 1.0 : rien à migrer</summary>
    protected override void MigrerAutorisationsChamps()
    {
    }

    /// <summary>Un groupe n'existe pas en version 1.0 : rien à migrer</summary>
    protected override void MigrerAutorisationsFiltres()
    {
    }

    #endregion

    #region IPersistable

    /// <summary>Après le chargement : les identifiants des utilisateurs du groupe, retrouvés par <see cref="RelierUtilisateurs"/></summary>
    private RetourAvecListErreur postCharger(GroupePersistantDico groupe)
    {
        _aliasUsersCharges.Clear();
        // Only identifiers are kept here because the users may not exist yet when the group loads.
        // RelierUtilisateurs turns them into members later.
        _aliasUsersCharges.AddRange(groupe.GetListeString(BalisesIdentifiants.USER_GROUP_USERS_BALISE_ET_IDENTIFIANT, null));
        return new RetourAvecListErreur();
    }

    /// <summary>Après l'enregistrement : les identifiants des utilisateurs du groupe</summary>
    private void postEnregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // Members are written by identifier, which is what postCharger reads back.
        groupe.EcrireTextes(usersInGroupList.Select(u => u.Identifiant).ToList(), BalisesIdentifiants.USER_GROUP_USERS_BALISE_ET_IDENTIFIANT);
    }

    #endregion
}
