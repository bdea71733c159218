using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    /// <summary>
    /// Groupe d'utilisateurs : ses utilisateurs partagent ses autorisations et ses filtres
    /// </summary>
    internal sealed class SecurityGroup : UtilisateurBase, ICopyable, IPersistable
    {
        #region Variables d'instances

        private readonly List<string> _identifiantsUtilisateurs = new List<string>();

        private string _nom;

        #endregion

        #region Constructeurs

        private SecurityGroup()
        {
        }

        /// <summary>
        /// Groupe à charger
        /// </summary>
        internal SecurityGroup(IFournisseurModele projet, GestionUtilisateurs gestionUtilisateurs)
            : base(projet, gestionUtilisateurs)
        {
        }

        /// <summary>
        /// Groupe nommé <paramref name="nom"/>
        /// </summary>
        internal SecurityGroup(IFournisseurModele projet, GestionUtilisateurs gestionUtilisateurs, string nom)
            : base(projet, gestionUtilisateurs)
        {
            _nom = nom;
        }

        #endregion

        #region Propriétés

        /// <summary>
        /// Le nom du groupe
        /// </summary>
        internal string Name => _nom;

        /// <summary>
        /// Les utilisateurs du groupe
        /// </summary>
        internal List<Utilisateur> ListUtilisateurs { get; } = new List<Utilisateur>();

        /// <summary>
        /// Autre nom de <see cref="ListUtilisateurs"/>
        /// </summary>
        internal List<Utilisateur> UTILISATEURS => ListUtilisateurs;

        /// <summary>
        /// Les autorisations des champs du groupe
        /// </summary>
        internal List<AuthorizationField> Champs => AuthorizationsField;

        /// <summary>
        /// Indique si c'est le groupe des administrateurs
        /// </summary>
        internal bool IsAdmin => _nom == ids.SUPER_ADMIN;

        /// <summary>
        /// Indique si c'est le groupe de l'utilisateur courant
        /// </summary>
        internal bool IsUtilisateurCourant => _nom == ids.UTILISATEUR_COURANT;

        /// <inheritdoc />
        public override string Cle => ids.USER_GROUP_BALISE_ET_IDENTIFIANT;

        /// <inheritdoc />
        protected override string Sel => _nom;

        #endregion

        #region Méthodes

        /// <summary>
        /// Indique si le groupe n'est restreint à aucun modèle : tous les modèles lui sont permis
        /// </summary>
        internal bool IsAllModeles()
        {
            return Authorizations.Count == 0;
        }

        /// <summary>
        /// Indique si <paramref name="utilisateur"/> est dans le groupe
        /// </summary>
        internal bool Contient(Utilisateur utilisateur)
        {
            return ListUtilisateurs.Contains(utilisateur);
        }

        /// <summary>
        /// Ajoute <paramref name="utilisateur"/> au groupe
        /// </summary>
        internal void AjouterUtilisateur(Utilisateur utilisateur)
        {
            ListUtilisateurs.Add(utilisateur);
        }

        /// <summary>
        /// Retrouve les utilisateurs du groupe, lus par leurs identifiants, parmi <paramref name="utilisateurs"/>
        /// </summary>
        internal void RelierUtilisateurs(IEnumerable<Utilisateur> utilisateurs)
        {
            ListUtilisateurs.Clear();
            ListUtilisateurs.AddRange(utilisateurs.Where(u => _identifiantsUtilisateurs.Contains(u.Identifiant)));
        }

        /// <inheritdoc />
        protected override string GetNom()
        {
            return _nom;
        }

        /// <summary>
        /// Un groupe n'existe pas en version 1.0 : rien à migrer
        /// </summary>
        protected override void MigrerAutorisationModele()
        {
        }

        /// <summary>
        /// Un groupe n'existe pas en version 1.0 : rien à migrer
        /// </summary>
        protected override void MigrerAutorisationsChamps()
        {
        }

        /// <summary>
        /// Un groupe n'existe pas en version 1.0 : rien à migrer
        /// </summary>
        protected override void MigrerAutorisationsFiltres()
        {
        }

        #endregion

        #region IPersistable, ICopyable

        /// <inheritdoc />
        public override ICopyable CreerInstance()
        {
            return new SecurityGroup();
        }

        /// <inheritdoc />
        public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
            _nom = groupe.GetValue(StringTable2.Decode(-749949448), string.Empty);
            _identifiantsUtilisateurs.Clear();
            _identifiantsUtilisateurs.AddRange(groupe.GetListeString(ids.USER_GROUP_USERS_BALISE_ET_IDENTIFIANT, null));
            return retour;
        }

        /// <inheritdoc />
        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            base.Enregistrer(groupe, args);
            groupe.SetValue(_nom, StringTable2.Decode(-749949448), string.Empty);
            groupe.gwz(ListUtilisateurs.Select(u => u.Identifiant).ToList(), ids.USER_GROUP_USERS_BALISE_ET_IDENTIFIANT);
        }

        /// <inheritdoc />
        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            if (elementACopier is not SecurityGroup groupe)
            {
                throw new InterneException(StringTable2.Decode(-749949922) + elementACopier.GetType() + StringTable2.Decode(-749949754) + GetType());
            }

            _nom = groupe._nom;
            ListUtilisateurs.Clear();
            ListUtilisateurs.AddRange(groupe.ListUtilisateurs);
        }

        #endregion
    }
}
