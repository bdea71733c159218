/*
 * Holds a project's users and security groups. It loads and saves them as two lists under fixed
 * tags, and it builds per-model filter trees that restrict what a given user can see. Charger
 * first resets both lists, then rejects Gray content older than the minimum version before reading
 * anything. After that it loads users, then groups, and finally appends any restriction-anchor
 * errors. BuildFilter puts the user's own restriction next to an Or group that holds the
 * restriction of every group listing that user. Each of these restrictions is first pruned by
 * GetFiltreRestreindre to the filters owned by the requested model. The admin and current-user
 * groups are found by their flags, and GetGroupeAdmin adds them when they are missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SYST=MyMigrationReportCore.MyKernel;
using GLOB=GalroVik;
using FW = MyMigrationReportCore.MyKernel;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>Représente les utilisateurs d'un projet GRAY</summary>
    [ClasseAutomatized(Cle = "UserManagement", HasPreCharger = true, HasPostCharger = true, HasPostEnregistrer = true)]
    public sealed partial class GestionUtilisateurs : IGenerateurIdentifiant<UtilisateurBase>, ICopyable, IPersistable
    {
        /// <summary>Donne la liste des utilisateurs</summary>
        [ProprieteAutomatized(Cle = "Users", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ValeurParDefaut = "$d => new Utilisateur(_Projet, this)$", ConditionEnregistrer = "false")] 
        List<Utilisateur> utilisateurs;

        /// <summary>
        /// Initialiser runs here so both lists exist before any lookup or load. The project-bound
        /// constructor chains through this(), so it also gets fresh lists before _Projet is set.
        /// </summary>
        internal GestionUtilisateurs()
        {
            Initialiser();
        }
        internal GestionUtilisateurs(IFournisseurModele projet) : this()
        {
            _Projet = projet;
        }

        /// <summary>Donne la liste des groupes d'utilisateurs</summary>
        [ProprieteAutomatized(Cle = "UsersGroup", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ValeurParDefaut = "$d => new UtilisateurGroupe(_Projet, this)$", ConditionEnregistrer = "false")]
        internal List<SecurityGroup> UtilisateurGroupes { get; private set; }
        /// <summary>Donne un valeur indiquant si les utilisateurs sont personnalisés par rapport à l'enregistrement Gray d'origine</summary>
        [ProprieteAutomatized(IsPersistant = false, TypeDeCopie = EnumCasDeCopie.TypeDeBase, ValeurParDefaut = false)]
        private bool IsPersonnalise { get; set; }

        #region Obtenir tout
        private SecurityGroup GetGroupeUtilisateurAdmin()
        {
            // Returns the first group flagged admin, or null when there is none. Callers such as
            // AjouterUtilisateurDesactiveSilHorsUg and GetGroupeAdmin test for null.
            return UtilisateurGroupes.FirstOrDefault(e => e.IsAdmin);
        }
        private SecurityGroup GetGroupeUtilisateurCourant()
        {
            return UtilisateurGroupes.FirstOrDefault(e => e.IsUtilisateurCourant);
        }
        #endregion

        #region Appartenance
        internal bool ContainsUser(SYST.Securite.Classe.Utilisateur utilisateur)
        {
            // With no current-user group, every user is reported as not contained. Otherwise
            // membership is decided by List.Contains on that group's user list.
            if (GetGroupeUtilisateurCourant() != null)
            {
                return GetGroupeUtilisateurCourant().ListUtilisateurs.Contains(utilisateur);
            }
            return false;
        }
        #endregion

        #region Filtres
        /// <summary>Obtient les groupes auxquels appartient l'utilisateur courant</summary>
        private IEnumerable<SecurityGroup> GetAllGroupeAppartenanceUtilisateurCourant(SYST.Securite.Classe.Utilisateur utilisateurCourant)
        {
            // Lazily evaluated: the Where runs only when BuildFilter enumerates it. It yields
            // every group whose list contains the user, so the admin or current-user group counts
            // too if it holds the user.
            return UtilisateurGroupes.Where(e => e.ListUtilisateurs.Contains(utilisateurCourant));
        }
        /// <summary>Obtient le filtre permettant de récupérer les autorisations d'un état pour l'utilisateur courant et les groupes lui appartenant</summary>
        internal FiltreGroupe BuildFilter(Modele modele, SYST.Securite.Classe.Utilisateur utilisateurCourant)
        {
            // Root of the returned tree, with no parent. A fresh GUID identifier makes each call
            // produce a distinct group.
            FiltreGroupe groupeDuFiltre = new FiltreGroupe(Guid.NewGuid().ToString(), null);
            FiltreGroupe filtreGroupeUtilisateur = GetFiltreRestreindre(utilisateurCourant, modele);
            // The user's own restriction joins the root only when ContientAutreChoseQueEnVue
            // reports true. Otherwise the root gets no branch for the user.
            if (filtreGroupeUtilisateur.ContientAutreChoseQueEnVue())
            {
                groupeDuFiltre.Liste.Add(filtreGroupeUtilisateur);
            }

            // Child group of the root with the Or operator. A row therefore satisfies it if any
            // one group restriction matches. Example: a user restriction U and groups with
            // restrictions R1 and R2 give root [U, Or(R1, R2)].
            FiltreGroupe groupeDeGroupeDuFiltre = new FiltreGroupe(Guid.NewGuid().ToString(), groupeDuFiltre);
            groupeDeGroupeDuFiltre.Operateur = BI.MyEnum.EnumOperateurLogique.Or;

            foreach (SecurityGroup groupeUtilisateur in GetAllGroupeAppartenanceUtilisateurCourant(utilisateurCourant))
            {
                FiltreGroupe restriction = GetFiltreRestreindre(groupeUtilisateur, modele);
                if (restriction.ContientAutreChoseQueEnVue())
                {
                    groupeDeGroupeDuFiltre.Liste.Add(restriction);
                }
            }
            // The Or group is always appended to the root, even when no group restriction
            // qualified and it is empty.
            groupeDuFiltre.Liste.Add(groupeDeGroupeDuFiltre);

            return groupeDuFiltre;
        }

        /// <summary>Obtient le filtre de restriction d'un utilisateur, limité au modèle donné</summary>
        private static FiltreGroupe GetFiltreRestreindre(UtilisateurBase utilisateur, Modele modele)
        {
            // The user's Filters are copied under a new, parentless root. Pruning below then
            // removes entries from this root's tree.
            FiltreGroupe filtreGlobalUtilisateur = new FiltreGroupe(Guid.NewGuid().ToString(), null);
            filtreGlobalUtilisateur.Copy(utilisateur.Filters, CopyArgs.Defaut);
            // Re-links every child to the group whose list holds it. Without this, the removal at
            // the Parent branch could not find the list that contains a filter.
            foreach (FiltreGroupe groupeUtilisateur in filtreGlobalUtilisateur.Enumerer().OfType<FiltreGroupe>())
            {
                foreach (FiltreBase filtreBase in groupeUtilisateur.Liste)
                {
                    filtreBase.Parent = groupeUtilisateur;
                }
            }

            // Materialised with ToList, so that removing filters from the lists inside the loop
            // does not alter a sequence that is still being enumerated.
            List<Filtre> filtresPersonnalises = filtreGlobalUtilisateur.Enumerer().OfType<Filtre>().ToList();
  
            foreach (Filtre filtresPersonnalise in filtresPersonnalises)
            {
                // Keeps only filters whose Owner has the same identifier as the model. Example:
                // when building for model A, a filter owned by model B is removed from whichever
                // list holds it.
                if (modele.Identifiant != ((Filtre)filtresPersonnalise).Owner.Identifiant)
                {
                    // A filter without a Parent sits directly in the root's list, so it is removed
                    // from there.
                    if (filtresPersonnalise.Parent == null)
                    {
                        filtreGlobalUtilisateur.Liste.Remove(filtresPersonnalise);
                    }
                    else
                    {
                        filtresPersonnalise.Parent.Liste.Remove(filtresPersonnalise);
                    }
                }
            }

            // Groups emptied by pruning stay in the tree. BuildFilter then decides through
            // ContientAutreChoseQueEnVue whether the result is used.
            return filtreGlobalUtilisateur;
        }
        #endregion

        #region GetByIdentifiant
        /// <summary>Obtient un élément à partir de son identifiant</summary>
        /// <param name="id">L'identifiant</param>
        /// <param name="type">Le type de l'élément à obtenir</param>
        public UtilisateurBase GetByIdentifiant(string id, UtilisateurBase type)
        {
            // Tries GetById first and falls back to GetUtilisateurDesactive only on null. The type
            // argument plays no part in the lookup.
            UtilisateurBase retour = GetById(id);
            if (retour == null)
            {
                retour = GetUtilisateurDesactive(id);

            }
            return retour;
        }
        #endregion

        #region GetPrefixeIdentifiant

        /// <summary>Obtient le préfixe de l'identifiant de l'élément courant</summary>
        /// <param name="type">Le type de l'élément</param>
        public string GetPrefixeIdentifiant(UtilisateurBase type)
        {
            // Users get "U_". Anything else, including a null argument (since null is not an
            // Utilisateur), gets "UG_".
            if (type is Utilisateur)
            {
                return "U_";
            }
            else
            {
                return "UG_";
            }
        }
        #endregion


        #region Création des utilisateurs gray

        private UtilisateurGrayBase CreateUtilisateurGray(GroupePersistantDico groupe)
        {
            // An artificial group yields an EmptyKeyUser. Any other group yields a TimerUser built
            // with an empty string.
            if (groupe.IsGroupeArtificiel())
            {
                return new EmptyKeyUser(_Projet);
            }
            else
            {
                return new TimerUser(_Projet, string.Empty);
            }
        }
        #endregion

        #region GetUtilisateurDesactive
        private void AjouterUtilisateurDesactiveSilHorsUg(Utilisateur utilisateurConcerne)
        {
            SecurityGroup utilisateurGroupe = GetGroupeUtilisateurAdmin();
            // Does nothing when no admin group exists. The Contient check keeps the user from
            // being added twice.
            if (utilisateurGroupe != null)
            {
                if (!utilisateurGroupe.Contient(utilisateurConcerne))
                {
                    utilisateurGroupe.AjouterUtilisateur(utilisateurConcerne);
                }
            }
        }
        /// <summary>Crée les groupes administrateur et utilisateur courant d'un projet s'ils n'existent pas</summary>
        private void GetGroupeAdmin(IFournisseurModele projet)
        {
            // Each special group is created only when it is missing, so repeated calls add no
            // duplicates. The new groups are bound to the projet argument, not to _Projet.
            if (GetGroupeUtilisateurAdmin() == null)
            {
                SecurityGroup admin = new SecurityGroup(projet, this, BalisesIdentifiants.SUPER_ADMIN);
                UtilisateurGroupes.Add(admin);
            }
            if (GetGroupeUtilisateurCourant() == null)
            {
                SecurityGroup utilisateurCourant = new SecurityGroup(projet, this, BalisesIdentifiants.UTILISATEUR_COURANT);
                UtilisateurGroupes.Add(utilisateurCourant);
            }
        }
        #endregion

        #region Enregistrer et charger

        /// <summary>Charge les listes d'objet et attributs depuis le fichier</summary>
        /// <param name="groupe">la balise d'où chargé les listes</param>
        /// <param name="args">paramètres complémentaires pour l'enregistrement</param>
        /// <param name="isChargerDepuisGray"></param>
        public GLOB.FW.Classe.RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Resets first, so a load never appends to earlier content. If the version check
            // fails, the lists stay empty.
            Initialiser();
            GLOB.FW.Classe.RetourAvecListErreur retour = new GLOB.FW.Classe.RetourAvecListErreur();

            // The version is checked before any list is read, and a failure returns at once with
            // that single error.
            GLOB.FW.Classe.RetourAvecErreur retourVersion = VerifierVersionGray(groupe, isChargerDepuisGray);
            if (!retourVersion.IsOperationReussie)
            {
                retour.Add(retourVersion);
                return retour;
            }

            // Users are loaded before groups. Each factory builds items bound to _Projet and to
            // this manager.
            retour.AddRange(groupe.ChargerListe(utilisateurs, isChargerDepuisGray, args, BalisesIdentifiants.USER_BALISE_ET_IDENTIFIANT, null, e => new Utilisateur(_Projet, this)));
            retour.AddRange(groupe.ChargerListe(UtilisateurGroupes, isChargerDepuisGray, args, BalisesIdentifiants.USER_GROUP_BALISE_ET_IDENTIFIANT, null, e => new SecurityGroup(_Projet, this)));

            // Errors from the restriction-anchor check are appended only when that check reports
            // failure.
            GLOB.FW.Classe.RetourAvecListErreur retourRestriction = VerifierAncreRestrictions(groupe, args);
            if (!retourRestriction.IsOperationReussie)
            {
                retour.AddRange(retourRestriction);
            }
            return retour;
        }
        /// <summary>Enregistre les listes d'objet et attributs dans le fichier</summary>
        /// <param name="groupe">la balise où sauvegarder les listes</param>
        /// <param name="args">Données complémentaires permettant d’enregistrer</param>
        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Writes the same two tags that Charger reads. No version value is written here.
            groupe.EnregistrerListe(args, utilisateurs, BalisesIdentifiants.USER_BALISE_ET_IDENTIFIANT);
            groupe.EnregistrerListe(args, UtilisateurGroupes, BalisesIdentifiants.USER_GROUP_BALISE_ET_IDENTIFIANT);
        }
        #endregion

        #region Verifier
        private GLOB.FW.Classe.RetourAvecErreur VerifierVersionGray(GroupePersistantDico groupe, bool isChargerDepuisGray)
        {
            Version versionGray;

            // Only Gray loads are checked. A missing or unparsable "s:Version" passes. Example: a
            // parsable value below VersionConstants.MinimumVersion fails, while "abc" succeeds.
            if (isChargerDepuisGray)
            {
                if (groupe.Contient("s:Version"))
                {
                    if (Version.TryParse(groupe.GetStringValue("s:Version", string.Empty), out versionGray))
                    {
                        if (versionGray < VersionConstants.MinimumVersion)
                        {
                            // The message is built from the version that was found plus the
                            // editor's solution name, edition and build channel.
                            return new GLOB.FW.Classe.RetourAvecErreur(false, string.Format(GLOB.FW.Traduction.rs_ProjetGrayTropAncien, versionGray, MyIdentity.MyEditeur.Editeur.GetSolutionName(), MyIdentity.MyEditeur.Editeur.GetProductEdition(), MyIdentity.MyEditeur.Editeur.GetBuildChannel()));
                        }
                    }
                }
            }
            return GLOB.FW.Classe.RetourAvecErreur.OperationReussie;
        }
        #endregion

        /// <summary>Crée une instance de la classe avec les propriétés par défaut</summary>
        public ICopyable CreerInstance()
        {
            // Goes through the parameterless constructor, so the instance starts with empty lists.
            return new GestionUtilisateurs();
        }

        /// <summary>Copie les propriétés d’un objet dans cet objet</summary>
        /// <param name="elementACopier">l’objet à copier</param>
        /// <param name="copyArgs"></param>
        /// <exception cref="GLOB.FW.InterneException">L’élément copié n’est pas de type «  » comme l’objet courant alors que c’est attendu</exception>
        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // Any source that is not a GestionUtilisateurs throws InterneException before anything
            // is copied.
            GestionUtilisateurs erreur = elementACopier as GestionUtilisateurs;
            if (erreur == null)
            {
                throw new GLOB.FW.InterneException("L’élément copié n’est pas de type «" + elementACopier.GetType() + "» comme l’objet courant alors que c’est attendu «" + GetType());
            }
            // Both lists are filled through CollectionCopier.CopyList into the lists this instance
            // already owns.
            CollectionCopier.CopyList(utilisateurs, erreur.utilisateurs, null);
            CollectionCopier.CopyList(UtilisateurGroupes, erreur.UtilisateurGroupes, null);
            IsPersonnalise = erreur.IsPersonnalise;
        }

        #region Gestion des propriétés de base
        /// <summary>Initialise ou remet à zéro les propriétés de la classe</summary>
        private void Initialiser()
        {
            // New list instances replace the old ones. Code still holding the old lists keeps
            // their previous contents.
            utilisateurs = new List<Utilisateur>();
            UtilisateurGroupes = new List<SecurityGroup>();
            IsPersonnalise = false;
        }

        /// <summary>Obtient la clé de l’objet</summary>
        public string Cle
        {
            get { return "UserManagement"; }
        }
        #endregion
    }
}
