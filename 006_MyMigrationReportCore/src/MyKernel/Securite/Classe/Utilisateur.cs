/*
 * Represents a report user with names, e-mail, licence link, active flag and a password-reset
 * flag, and controls how the user is copied, reset and persisted. Persisted fields depend on where
 * the user comes from: licence, directory or local. Users built from a version-1 record also have
 * their model, field and filter rights rebuilt from the security group that contains them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe
{
    /// <summary>
    /// Définit un utilisateur de MyReport.
    /// </summary>
    [ClasseAutomatized(Cle = "User", HasPostCharger = true)]
    public sealed partial class Utilisateur : UtilisateurBase, ICopyable, IPersistable
    {
        #region Fields

        /// <summary>
        /// Set only by the two internal constructors; the parameterless constructor used by
        /// CreerInstance leaves it null.
        /// </summary>
        private readonly GestionUtilisateurs _GestionUtilisateurs;

        #endregion Fields

        #region Constructors

        #region Sérialisation

        /// <summary>
        /// Constructeur pour la sérialisation de la classe.
        /// </summary>
        private Utilisateur()
        {
        }

        #endregion Sérialisation

        /// <summary>
        /// Constructeur pour la création dynamique.
        /// </summary>
        /// <param name="generateurIdentifiantModele"></param>
        /// <param name="gestionUtilisateurs"></param>
        internal Utilisateur(IFournisseurModele generateurIdentifiantModele, GestionUtilisateurs gestionUtilisateurs)
            : base(generateurIdentifiantModele, gestionUtilisateurs)
        {
            _GestionUtilisateurs = gestionUtilisateurs;
        }

        /// <summary>
        /// Constructeur pour la migration de MyReport 1 à MyReport 2.
        /// </summary>
        /// <param name="utilisateurGray"></param>
        /// <param name="generateurIdentifiantModele"></param>
        /// <param name="gestionUtilisateurs"></param>
        internal Utilisateur(TimerUser utilisateurGray, IFournisseurModele generateurIdentifiantModele, GestionUtilisateurs gestionUtilisateurs)
            : base(utilisateurGray, generateurIdentifiantModele, gestionUtilisateurs)
        {
            // Base construction runs first, then the legacy name and mail fill the local profile.
            _GestionUtilisateurs = gestionUtilisateurs;

            // The single legacy name fills Name, LastName and FirstName alike, so GetNom and Sel
            // return the same text for migrated users.
            Name = utilisateurGray.Name;
            LastName = utilisateurGray.Name;
            FirstName = utilisateurGray.Name;
            Email = utilisateurGray.Mail;

            // Replaces the attribute map with the legacy security codes.
            Attributs = utilisateurGray.CodeSecurite;
        }

        #endregion Constructors

        #region Properties

        #region Hook

        [ProprieteAutomatized(Cle = "Name", ValeurParDefaut = "")]
        internal string Name
        {
            get { return mName; }
            private set
            {
                mName = value;
            }
        }
        private string mName;

        [ProprieteAutomatized(Cle = "LastName", ValeurParDefaut = "", ConditionEnregistrer = "Origine != EnumOrigineUtilisateur.ActiveDirectory", OrdreEnregistrer = -6)]
        internal string LastName
        {
            get { return mLastName; }
            private set
            {
                mLastName = value;
            }
        }
        private string mLastName;

        [ProprieteAutomatized(Cle = "FirstName", ValeurParDefaut = "", ConditionEnregistrer = "Origine != EnumOrigineUtilisateur.ActiveDirectory", OrdreEnregistrer = -5)]
        private string FirstName
        {
            get { return mFirstName; }
            set
            {
                mFirstName = value;
            }
        }
        private string mFirstName;

        [ProprieteAutomatized(Cle = "Email", ValeurParDefaut = "", ConditionEnregistrer = "Origine != EnumOrigineUtilisateur.ActiveDirectory", OrdreEnregistrer = -4)]
        private string Email
        {
            get { return mEmail; }
            set
            {
                mEmail = value;
            }
        }
        private string mEmail;

        /// <summary>
        /// Licence takes precedence over directory. For example, a user with IdUserLicence 5 and a
        /// SID counts as Licence, so Enregistrer still writes its names and e-mail.
        /// </summary>
        private UserProfileSource RecupererOrigineUtilisateur()
        {
            if (IsLicenceUtilisateur())
            {
                return UserProfileSource.Licence;
            }

            if (HasSid())
            {
                return UserProfileSource.ActiveDirectory;
            }

            return UserProfileSource.MyReport;
        }

        [ProprieteAutomatized(Cle = "IdUserLicence", ValeurParDefaut = -1)]
        private int IdUserLicence
        {
            get { return mIdUserLicence; }
            set
            {
                mIdUserLicence = value;
            }
        }
        private int mIdUserLicence;

        /// <summary>
        /// -1 is the "no licence" value used by the attribute default, by Initialiser and by
        /// Enregistrer.
        /// </summary>
        private bool IsLicenceUtilisateur()
        {
            return IdUserLicence != -1;
        }

        [ProprieteAutomatized(Cle = "IsActive", ValeurParDefaut = true, ConditionCharger = "Origine == EnumOrigineUtilisateur.MyReport", ConditionEnregistrer = "Origine == EnumOrigineUtilisateur.MyReport", OrdreEnregistrer = -3)]
        internal bool IsActive
        {
            get { return mIsActive; }
            private set
            {
                mIsActive = value;
            }
        }
        private bool mIsActive;

        /// <summary>
        /// Not persisted; it travels only through Copy and is cleared by Initialiser.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = false)]
        private bool DoitReinitialiserMotDePasse
        {
            get { return mDoitReinitialiserMotDePasse; }
            set
            {
                mDoitReinitialiserMotDePasse = value;
            }
        }
        private bool mDoitReinitialiserMotDePasse;

        #endregion Hook

        #endregion Properties

        #region Public Methods

        #region Migration MyReport 1.0 -> MyReport 2.0

        /// <summary>
        /// True only when the manager holds this user directly rather than through a group.
        /// </summary>
        internal bool IsAllowedByManager()
        {
            return _GestionUtilisateurs.ContainsUser(this);
        }

        /// <summary>
        /// Migration: Les autorisations des modèles pour la version 1.0
        /// </summary>
        protected override void MigrerAutorisationModele()
        {
            // Runs only for users built from a legacy record; directly held users are skipped, so
            // only group members get their rights rebuilt.
            if (_UtilisateurGray == null)
                return;

            if (_GestionUtilisateurs.ContainsUser(this))
                return;

            // First throws InvalidOperationException if no group lists this user.
            var grpSecu = _GestionUtilisateurs.UtilisateurGroupes.First(g => g.UTILISATEURS.Contains(this));

            // If the group covers every model, each legacy model grant with a resolvable model
            // becomes a grant that allows modification.
            if (grpSecu.IsAllModeles())
            {
                foreach (var autMdlGray in _UtilisateurGray.ModeleAuthorizations)
                {
                    if (autMdlGray.GET_MODELE() == null)
                        continue;

                    Authorizations.Add(new Authorization<Modele>(autMdlGray.GET_MODELE(), InheritanceRule.AutorisedModification));
                }
            }

            else
            {
                // Otherwise, any model the legacy user had no entry for but the group authorizes
                // becomes forbidden for the user. Example: models A, B and C, legacy grant A,
                // group grants B and C, so B and C are forbidden.
                foreach (var autMdlInt in _GenerateurIdentifiantModele.GetModeles().Where(m => _UtilisateurGray.ModeleAuthorizations.All(a => !m.Equals(a.GET_MODELE()))))
                {
                    if (!grpSecu.Authorizations.Any(m => autMdlInt.IDENTIFIANT.Equals(m.IDENTIFIANT)))
                        continue;

                    Authorizations.Add(new Authorization<Modele>(autMdlInt, InheritanceRule.Interdit));
                }
            }
        }

        /// <summary>
        /// Migration: Les autorisations des champs pour la version 1.0.
        /// </summary>
        protected override void MigrerAutorisationsChamps()
        {
            // Same guards and group lookup as the model migration, with the same exception when no
            // group contains the user.
            if (_UtilisateurGray == null)
                return;

            if (_GestionUtilisateurs.ContainsUser(this))
                return;

            var grpSecu = _GestionUtilisateurs.UtilisateurGroupes.First(g => g.UTILISATEURS.Contains(this));

            //Ajout des champs interdits du groupe précédent
            foreach (var autMdlGray in _UtilisateurGray.ModeleAuthorizations)
            {
                // Only fields the legacy record forbade that the group also lists are turned into
                // forbidden field rules, tied to the legacy model.
                foreach (var uidChmp in autMdlGray.ListeUidChampInterdit().Where(c => grpSecu.Champs.Any(m => c.Equals(m.IDENTIFIANT))))
                {
                    AuthorizationsField.Add(new AuthorizationField(autMdlGray.GET_MODELE(), uidChmp, InheritanceRule.Interdit));
                }
            }
        }

        /// <summary>
        /// Migration: Les filtres de sécurité pour la version 1.0.
        /// </summary>
        protected override void MigrerAutorisationsFiltres()
        {
            if (_UtilisateurGray == null)
                return;

            if (_GestionUtilisateurs.ContainsUser(this))
                return;

            // The user's filters receive a copy of the legacy group filter with default copy
            // arguments.
            Filters.Copy(_UtilisateurGray.GetGroupFilter(), CopyArgs.Defaut);
        }

        #endregion Migration MyReport 1.0 -> MyReport 2.0

        #endregion Public Methods

        #region Internal Methods

        /// <summary>
        /// The plain Name is used as the salt value exposed to the base class.
        /// </summary>
        protected override string Sel
        {
            get { return Name; }
        }

        protected override string GetNom()
        {
            return LastName;
        }
        #endregion Internal Methods

        #region Private Methods

        /// <summary>
        /// After loading, stores Name as a one-element list under a fixed attribute key, replacing
        /// any earlier value. It then returns an empty error list.
        /// </summary>
        private RetourAvecListErreur OnPostChargerUtilisateur()
        {
            Attributs[StringTable2.Decode(-749942314)] = new List<string> { Name };
            return new RetourAvecListErreur();
        }

        #endregion Private Methods

        #region ICopyable interface

        #region ICopyable Methods

        /// <summary>
        /// Gives an empty instance, without the user manager, for Copy to fill.
        /// </summary>
        public override ICopyable CreerInstance()
        {
            return new Utilisateur();
        }

        #region Persistant

        public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Names and e-mail are written unless the origin is directory; the third argument
            // matches each property's declared default.
            if (RecupererOrigineUtilisateur() != UserProfileSource.ActiveDirectory)
                groupe.Ajouter(LastName, StringTable2.Decode(-749986494), string.Empty);

            if (RecupererOrigineUtilisateur() != UserProfileSource.ActiveDirectory)
                groupe.Ajouter(FirstName, StringTable2.Decode(-749986443), string.Empty);

            if (RecupererOrigineUtilisateur() != UserProfileSource.ActiveDirectory)
                groupe.Ajouter(Email, StringTable2.Decode(-749986459), string.Empty);

            // The active flag is written only for local users, matching the load and save
            // conditions on IsActive.
            if (RecupererOrigineUtilisateur() == UserProfileSource.MyReport)
                groupe.Ajouter(IsActive, StringTable2.Decode(-749929474), true);

            // The base state is written between the conditional fields and the ones always
            // written: Name and IdUserLicence.
            base.Enregistrer(groupe, args);

            groupe.Ajouter(Name, StringTable2.Decode(-749949448), string.Empty);

            groupe.Ajouter(IdUserLicence, StringTable2.Decode(-749986455), -1);
        }

        #endregion Persistant
        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // Base state is copied first; every local field, including the non-persisted reset
            // flag, is then taken from the source.
            base.Copy(elementACopier, copyArgs);

            // A source that is not a Utilisateur raises InterneException, with a message built
            // from both runtime types.
            if (!(elementACopier is Utilisateur useCopie))
                throw new InterneException(StringTable2.Decode(-749949922) + elementACopier.GetType() + StringTable2.Decode(-749949754) + GetType());

            Name = useCopie.Name;
            LastName = useCopie.LastName;
            FirstName = useCopie.FirstName;
            Email = useCopie.Email;
            IdUserLicence = useCopie.IdUserLicence;
            IsActive = useCopie.IsActive;
            DoitReinitialiserMotDePasse = useCopie.DoitReinitialiserMotDePasse;
        }

        #endregion ICopyable Methods

        /// <summary>
        /// Resets each field to the same value as its attribute default, so a fresh user is local,
        /// active and has no licence.
        /// </summary>
        protected override void Initialiser()
        {
            base.Initialiser();
            Name = string.Empty;
            LastName = string.Empty;
            FirstName = string.Empty;
            Email = string.Empty;
            IdUserLicence = -1;
            IsActive = true;
            DoitReinitialiserMotDePasse = false;
        }


        #endregion ICopyable interface

        #region ISurchargeGenereCleRetour interface

        /// <summary>
        /// Fixed key identifying this type, read from the string table.
        /// </summary>
        public override string Cle
        {
            get { return StringTable2.Decode(-749943142); }
        }

        #endregion ISurchargeGenereCleRetour interface
    }
}
