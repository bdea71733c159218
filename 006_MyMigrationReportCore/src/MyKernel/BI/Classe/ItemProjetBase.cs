/*
 * Base of the items in a project tree. Each item gets a parent Dossier link, an identifier wrapped
 * in IdentifiantItemProjetBase, a version string and an AccessRight. GetParent climbs the Parent
 * chain from the item itself to the nearest item of a requested ItemKind. BuildPath assembles the
 * ancestor names up to, but not including, the project. Charger rejects old Gray content, then
 * reads version, rights (except on Projet) and ID. Enregistrer stamps the running editor version
 * and writes the same tags, skipping rights on export, on Projet and when they are empty.
 */
using System;
using System.Collections.Generic;
using MyMigrationReportCore.MyIdentity.MyEditeur;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Securite.Classe;
using GLOB=GalroVik;
using SYST = MyMigrationReportCore.MyKernel;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    /// <summary>Représente un item d’un projet xml, pouvant être une vue, un état, une connexion</summary>
    [ClasseAutomatized(Cle = "ItemProjet", InitialiserAuCharger = false, HasPreEnregistrer = true, HasPreCharger = true)]
    public abstract partial class ItemProjetBase : INom, GLOB.FW.Interface.IMyComposite<ItemProjetBase, Dossier, List<ItemProjetBase>>, GLOB.FW.Interface.IMyComposite, IIdentifiableModifiable, GLOB.FW.Interface.IIdentifiableModifiable<IdentifiantItemProjetBase>, ICopyable, IPersistable
    {
        /// <summary>Représente l'élément parent de l'élément courant</summary>
        private Dossier parent;

        /// <summary>
        /// Not touched by Initialiser, so ResetState keeps the modified flag.
        /// </summary>
        private bool isModified;
        /// <summary>
        /// Starts as the running editor version. It is replaced on load when the tag exists and is
        /// re-stamped before every save.
        /// </summary>
        [ProprieteAutomatized(Cle = "Version", ValeurParDefaut = "$Editeur.Version.ToString()$", IsChargerSiPropExiste = true)]
        private string version;
        /// <summary>
        /// Created once per instance. Copy copies into it rather than replacing it.
        /// </summary>
        private readonly AccessRight droit;

        /// <summary>
        /// Each subclass reports its kind. GetParent and BuildPath rely on it to stop or to pick a
        /// name.
        /// </summary>
        internal abstract ItemKind GetItemKind();

        /// <summary>Obtient ou définit le nom de l’élément</summary>
        /// <returns>Retourne le nom de l’item</returns>
        public abstract string Name { set; get; }

        /// <summary>Crée une instance de la classe avec les propriétés par défaut</summary>
        public abstract ICopyable CreerInstance();

        /// <summary>Crée une nouvelle instance de la classe ItemProjetBase</summary>
        /// <param name="parent">L'item dossier parent</param>
        protected ItemProjetBase(Dossier parent)
        {
            // Initialiser is virtual, so an override runs before the derived constructor body. At
            // that point droit is still null, because it is created afterwards.
            Initialiser();
            this.parent = parent;
            droit = new AccessRight();
        }
        internal void ResetState()
        {
            // Re-stamps the version and clears the identifier. Parent, rights and the modified
            // flag are left as they are.
            Initialiser();
        }

        #region Item parent
        /// <summary>Obtient l’élément parent de se type</summary>
        /// <returns>Retourne l’item parent</returns>
        internal DataConnection GetConnexion()
        {
            // Finds the nearest Connexion-kind item, starting with this one. The result is null
            // when that item is not a DataConnection.
            return GetParent(ItemKind.Connexion) as DataConnection;
        }
        /// <summary>Obtient l’élément parent de se type</summary>
        /// <returns>Retourne l’item parent</returns>
        internal AlternateModelIdentity GetConnexionSecondaire()
        {
            // Same search as GetConnexion, but the result is null unless the nearest
            // Connexion-kind item is an AlternateModelIdentity.
            return GetParent(ItemKind.Connexion) as AlternateModelIdentity;
        }
        private ItemProjetBase GetParent(ItemKind typeParent)
        {
            ItemProjetBase itemCourant = this;
            // Climbs until the chain ends at a null Parent and returns null if no item of that
            // kind is found.
            while (itemCourant != null)
            {
                if (itemCourant.GetItemKind() == typeParent)
                {
                    return itemCourant;
                }
                itemCourant = itemCourant.Parent;
            }
            return null;
        }
        /// <summary>Obtient la racine de l’élément parent de se type</summary>
        internal Projet GetProjet2()
        {
            // Direct cast: no Projet-kind ancestor gives null, while a Projet-kind item of another
            // class throws InvalidCastException.
            return (Projet)GetParent(ItemKind.Projet);
        }
        internal string BuildPath(string separator, bool isAppliquerNomEditeur)
        {
            Dossier itemCourant = Parent;
            // Example: an item in folder Ventes, inside connection Base, under the project gives
            // "/" then "/Ventes/" then "/Base/Ventes/". The loop stops at the project, and the
            // item's own name is never included.
            string retour = separator;
            while (itemCourant != null && itemCourant.GetItemKind() != ItemKind.Projet)
            {
                // The cast to ConnexionOptions is evaluated only when editor naming is requested
                // and the item is a connection. A DBMS connection then contributes
                // Constantes.chainesSGBD instead of its name.
                if ((isAppliquerNomEditeur && itemCourant.GetItemKind() == ItemKind.Connexion) && ((ConnexionOptions)itemCourant).IsSGBD())
                {
                    retour = separator + SYST.Constantes.chainesSGBD + retour;
                }
                else
                {
                    retour = separator + itemCourant.Name + retour;
                }
                itemCourant = itemCourant.Parent;
            }
            return retour;

        }
        private string GetNomAvecSlashEtPrefixPossibleSGBD(string nom)
        {
            // Drops the first character of the built path, then appends the name. Example:
            // "/Base/Ventes/" with the name Rapport becomes "Base/Ventes/Rapport".
            return BuildPath(BalisesIdentifiants.SLASH_CHAINE, true).Remove(0, 1) + nom;
        }
        #endregion

        #region Attributs et propriétés

        /// <summary>Obtient ou définit le parent de l'item</summary>
        [ProprieteAutomatized(IsPersistant = false, IsInitialiser = false, Cle = "Parent", TypeDeCopie = EnumCasDeCopie.TypeDeBase)]
        public Dossier Parent
        {

            get { return parent; }
            internal set { parent = value; }
        }
        /// <summary>Obtient ou définit un valeur indiquant si l’élément a été modifié</summary>
        [ProprieteAutomatized(Cle = "", IsInitialiser = false, IsPersistant = false)]
        protected bool IsModified
        {
            get { return isModified; }
            set { isModified = value; }
        }
        /// <summary>Obtient ou définit les autorisations pour l'utilisateur courant</summary>
        [ProprieteAutomatized(Cle = "Authorization", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ConditionEnregistrer = "args != EnumEnregistrerArgs.Export && Droit != null && !(this is Projet) && !Droit.IsEnregistrerVide()", 
            Condition = "Droit != null && !(this is Projet)", IsInitialiser = false)]
        private AccessRight Droit { get { return droit; } }
        internal string GetFullPath()
        {
            return GetNomAvecSlashEtPrefixPossibleSGBD(Name);
        }
        #endregion

        #region IMyComposite<Dossier,Item,ItemCollection> Membres

        GLOB.FW.Interface.IMyGroupe GLOB.FW.Interface.IMyComposite.Parent
        {
            get { return Parent; }
        }

        /// <summary>Obtient ou définit l’identifiant unique de l’élément</summary>
        [ProprieteAutomatized(Cle = "ID", ValeurParDefaut = "")]
        public string Identifiant { get { return Id.GetValue(); } private set { SetIdentifiant(new IdentifiantItemProjetBase(value)); } }
        void IIdentifiableModifiable.SetIdentifiant(string valeur)
        {
            // Wraps the raw string so that every interface setter ends in the same SetIdentifiant.
            SetIdentifiant(new IdentifiantItemProjetBase(valeur));
        }
        /// <summary>Obtient ou définit l’identifiant unique de l’élément</summary>
        public IdentifiantItemProjetBase Id { get; private set; }
        private void SetIdentifiant(IdentifiantItemProjetBase valeur)
        {
            // The only place Id is assigned. The Identifiant property reads its value back through
            // GetValue.
            Id = valeur;
        }
        void GLOB.FW.Interface.IIdentifiableModifiable<IdentifiantItemProjetBase>.SetIdentifiant(IdentifiantItemProjetBase valeur)
        {
            SetIdentifiant(valeur);
        }
        private void ChargerVersionDernierEnregistrement()
        {
            // Uses the running editor version. It is called by Initialiser and by every
            // Enregistrer.
            version = Editeur.Version.ToString();
        }
        private GLOB.FW.Classe.RetourAvecErreur VerifierVersionGray(GroupePersistantDico groupe, bool isChargerDepuisGray)
        {
            Version versionGray;

            // Only Gray loads are checked. A missing or unparsable "s:Version" passes.
            if (isChargerDepuisGray)
            {
                if (groupe.Contient("s:Version"))
                {
                    if (Version.TryParse(groupe.GetStringValue("s:Version", string.Empty), out versionGray))
                    {
                        if (versionGray < VersionConstants.MinimumVersion)
                        {
                            return new GLOB.FW.Classe.RetourAvecErreur(false, string.Format(GLOB.FW.Traduction.rs_ProjetGrayTropAncien, Editeur.GetSolutionName(), Editeur.GetProductEdition(), Editeur.GetBuildChannel()));
                        }
                    }

                }
            }
            return GLOB.FW.Classe.RetourAvecErreur.OperationReussie;

        }
        /// <summary>Charge les listes d'objet et attributs depuis le fichier</summary>
        /// <param name="groupe">la balise d'où chargé les listes</param>
        /// <param name="args"></param>
        /// <param name="isChargerDepuisGray"></param>
        public virtual GLOB.FW.Classe.RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            GLOB.FW.Classe.RetourAvecListErreur liste = new GLOB.FW.Classe.RetourAvecListErreur();

            // A version failure returns at once, before version, rights or ID are read.
            GLOB.FW.Classe.RetourAvecErreur retourVersion = VerifierVersionGray(groupe, isChargerDepuisGray);
            if (!retourVersion.IsOperationReussie)
            {
                liste.Add(retourVersion);
                return liste;
            }
            // Charger does not call Initialiser, so without the tag the current version is kept.
            if (groupe.Contient(BalisesIdentifiants.VERSION_BALISE_ET_IDENTIFIANT))
            {
                version = groupe.GetStringValue(BalisesIdentifiants.VERSION_BALISE_ET_IDENTIFIANT);
            }
            // Rights are not loaded on a Projet or when droit is null.
            if ((droit != null) && !(this is Projet))
            {
                groupe.Charger(isChargerDepuisGray, args, droit, BalisesIdentifiants.AUTORISATION_BALISE_ET_IDENTIFIANT);
            }

            // Always overwritten: a missing ID tag leaves an empty identifier.
            Identifiant = groupe.GetBaliseChild(BalisesIdentifiants.ID_BALISE_ET_IDENTIFIANT, string.Empty);
            return liste;

        }
        /// <summary>Enregistre les listes d'objet et attributs dans le fichier</summary>
        /// <param name="groupe">la balise où sauvegarder les listes</param>
        /// <param name="args"></param>
        public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Re-stamped first, so every saved item records the running editor version.
            ChargerVersionDernierEnregistrement();
            groupe.SetValue(version, BalisesIdentifiants.VERSION_BALISE_ET_IDENTIFIANT, Editeur.Version.ToString());
            // Rights are written only outside export, off a Projet, and when AccessRight does not
            // report itself as empty.
            if ((args != EnumEnregistrerArgs.Export) && (droit != null) && !(this is Projet) && !droit.IsEnregistrerVide())
            {
                groupe.Enregistrer(args, droit, true, BalisesIdentifiants.AUTORISATION_BALISE_ET_IDENTIFIANT);
            }
            groupe.SetValue(Identifiant, BalisesIdentifiants.ID_BALISE_ET_IDENTIFIANT, string.Empty);
        }

        /// <summary>Copie les propriétés d’un objet dans cet objet</summary>
        /// <param name="elementACopier">l’objet à copier</param>
        /// <param name="copyArgs"></param>
        /// <exception cref="GLOB.FW.InterneException">L’élément copié n’est pas de type «  » comme l’objet courant alors que c’est attendu</exception>
        public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // Any source that is not an ItemProjetBase throws InterneException.
            ItemProjetBase erreur = elementACopier as ItemProjetBase;
            if (erreur == null)
            {
                throw new GLOB.FW.InterneException("L’élément copié n’est pas de type «" + elementACopier.GetType() + "» comme l’objet courant alors que c’est attendu «" + GetType());
            }
            // The parent reference is shared with the source, so the copy lands under the same
            // Dossier.
            Parent = erreur.Parent;
            IsModified = erreur.IsModified;
            version = erreur.version;
            if ((droit != null) && !(this is Projet))
            {
                // Rights are copied into this item's own AccessRight and never on a Projet.
                droit.Copy(erreur.droit, copyArgs);
            }
            Identifiant = erreur.Identifiant;
        }
        /// <summary>Initialise les propriétés de la classe</summary>
        protected virtual void Initialiser()
        {
            ChargerVersionDernierEnregistrement();
            // Assigning Identifiant goes through SetIdentifiant, so Id holds an empty identifier
            // after the reset.
            Identifiant = string.Empty;
        }
        #endregion

        /// <summary>Obtient la clé de l'élément courant</summary>
        public virtual string Cle
        {
            get { return "ItemProjet"; }
        }
    }

}
