/*
 * Models a project as a top-level folder that owns drives, links, published-folder sources,
 * correspondence tables, a user manager, SMTP settings and internationalisation, and that hands
 * out identifiers and models for the items under it. Constructing for a product creates the drive
 * and link lists and a connection identifier, while Initialiser resets the other settings to their
 * defaults. Loading runs ChargerInterne, which loads the connection identifier, binds model
 * attributes under the unique first data connection, rebuilds the sources and normalises the
 * attribute list. Enregistrer writes these settings after the base folder data, and Copy takes
 * them from another Projet. CreateItem turns a persisted group key into the matching item type.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Securite.Classe;
using System;
using System.Collections.Generic;
using System.Linq;
using MyMigrationReportCore.MyKernel;
using MyMigrationReportCore.MyKernel.Attribut;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized(Cle = "Project", HasPostCharger = true)]
    public partial class Projet : Dossier, ITableMappingHolder, IGenerateurIdentifiant<ItemProjetBase>, IGenerateurIdentifiant<Modele>, IGenerateurIdentifiant<Drive>, IFournisseurModele, ICopyable, IPersistable
    {
        /// <summary>
        /// Parameterless constructor reached through CreerInstance, so a copy starts as an empty
        /// project that Copy then fills.
        /// </summary>
        private Projet()
        {
        }

        /// <summary>
        /// The null passed to the base takes the slot that CreateItem fills with a parent folder
        /// when it builds a Dossier.
        /// </summary>
        internal Projet(EnumProduit produit) : base(null)
        {
            Product = produit;
            drives = new List<Drive>();
            links = new List<ElementProjet>();
            connectionIdentifier = new IdentifiantConnexion();
        }

        /// <summary>
        /// Enregistrer writes this value under the same key, with an empty string as default.
        /// </summary>
        [ProprieteAutomatized(Cle = "ServerDestinationFolder", ValeurParDefaut = "")]
        private string CheminsDossierServeur
        {
            get => serverDestinationFolder;
            set => serverDestinationFolder = value;
        }

        /// <summary>
        /// Not persisted through the attribute: ChargerInterne rebuilds the list from the
        /// "FichierATirers" entries through CreerTireur.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        internal List<PublishedFolder> Sources
        {
            get => sources;
            private set => sources = value;
        }

        /// <summary>
        /// ConditionEnregistrer "false" keeps the list out of the generated save, and Enregistrer
        /// below does not write it either, so only loading and Copy fill it.
        /// </summary>
        [ProprieteAutomatized(Cle = "CorrespondenceTables", CleGray = "TableCorrespondance", ValeurParDefaut = "$d => new TableCorrespondance()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionEnregistrer = "false")]
        public List<TableCorrespondance> TablesCorrespondance
        {
            get => tablesCorrespondance;
            private set => tablesCorrespondance = value;
        }

        /// <summary>
        /// After ChargerInterne the list holds no empty entries and includes "MODELEPARDEFAUT", the
        /// name UtilisateurGrayBase treats as administrator.
        /// </summary>
        [ProprieteAutomatized(Cle = "Attributes", ValeurParDefaut = "", TypeDeCopie = EnumCasDeCopie.ListeDeTypeDeBase)]
        private List<string> SauvegardeAttributes
        {
            get => attributes;
            set => attributes = value;
        }

        [ProprieteAutomatized(TypeDeCopie = EnumCasDeCopie.TypeDObjet, IsPersistant = false, ValeurParDefaut = "$new GestionUtilisateurs(this)$")]
        internal GestionUtilisateurs UserManager
        {
            get => userManager;
            private set => userManager = value;
        }

        /// <summary>
        /// IsInitialiser = false keeps Initialiser from resetting it, so the product set by the
        /// constructor or by Copy survives re-initialisation.
        /// </summary>
        [ProprieteAutomatized(IsInitialiser = false, IsPersistant = false)]
        internal EnumProduit Product
        {
            get => product;
            private set => product = value;
        }

        [ProprieteAutomatized(Cle = "IsSVN", ValeurParDefaut = false)]
        private bool IsSVN
        {
            get => isSvn;
            set => isSvn = value;
        }

        /// <summary>
        /// Defaults to true, which matches the default passed when Enregistrer writes it.
        /// </summary>
        [ProprieteAutomatized(Cle = "IsCSVBOM", ValeurParDefaut = true)]
        private bool IsCSVBOM
        {
            get => isCsvBom;
            set => isCsvBom = value;
        }

        [ProprieteAutomatized(Cle = "SMTPServer", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ValeurParDefaut = "$new ServeurSMTP()$")]
        private SmtpServerSettings SmtpServer
        {
            get => smtpServer;
            set => smtpServer = value;
        }

        /// <summary>
        /// Appends a new published folder, built with an empty string argument, to Sources and
        /// returns it so the caller can load it.
        /// </summary>
        private PublishedFolder CreerTireur()
        {
            var tireur = new PublishedFolder(this, string.Empty);
            Sources.Add(tireur);

            return tireur;
        }

        public IEnumerable<Modele> GetModeles()
        {
            return ProjectItemScopes.FilterModeles(Liste);
        }

        internal override ItemKind GetItemKind()
        {
            return ItemKind.Projet;
        }

        [ProprieteAutomatized(Cle = "", ConditionEnregistrer = "false", ValeurParDefaut = "$new InternationalisationProjet()$", TypeDeCopie = EnumCasDeCopie.TypeDObjet)]
        internal ProjectInternationalisation Internationalisation
        {
            get => internationalisation;
            private set => internationalisation = value;
        }

        internal List<Drive> GetDrives()
        {
            return drives;
        }

        internal List<ElementProjet> GetLinks()
        {
            return links;
        }

        internal bool IsSynchronized()
        {
            return isSynchronized;
        }

        internal void IsSynchronized(bool value)
        {
            isSynchronized = value;
        }

        internal bool IsReadOnly()
        {
            return isReadOnly;
        }

        internal void IsReadOnly(bool value)
        {
            isReadOnly = value;
        }

        /// <summary>
        /// The second argument only selects the IGenerateurIdentifiant&lt;Drive&gt; overload; the
        /// lookup returns the first drive whose Identifiant equals id, or null.
        /// </summary>
        public Drive GetByIdentifiant(string id, Drive type)
        {
            return GetDrives().FirstOrDefault(o => o.Identifiant == id);
        }

        /// <summary>
        /// Returns the same string-table prefix whatever drive is passed.
        /// </summary>
        public string GetPrefixeIdentifiant(Drive type)
        {
            return StringTable2.Decode(-749930545);
        }

        /// <summary>
        /// A new GUID is assigned only when forced or when the item has no identifier: an item with
        /// Identifiant "" gets a GUID, while an existing one is kept unless hasToRegenerate is
        /// true.
        /// </summary>
        private void GenererIdentifiant(ItemProjetBase item, bool hasToRegenerate)
        {
            if (hasToRegenerate || string.IsNullOrEmpty(item.Identifiant))
            {
                ChampBuilder.AssignIdentifiant<ItemProjetBase>(this, item, Guid.NewGuid().ToString(), false);
            }
        }

        /// <summary>
        /// Inserting at index 0 puts the unique connection first in Liste; GetFirstFolder later
        /// finds it by its IsUnique flag rather than by position.
        /// </summary>
        internal void AddRootFolder()
        {
            var connexion = new DataConnection("ModeleGeneral", this);
            connexion.IsUnique(true);
            GenererIdentifiant(connexion, false);
            connexion.Sources.Add(new NamedElement("ModeleGeneral", connexion.Provider));
            Liste.Insert(0, connexion);
        }

        /// <summary>
        /// Returns the first DataConnection flagged unique, or null when AddRootFolder has not
        /// added one.
        /// </summary>
        internal DataConnection GetFirstFolder()
        {
            return (from o in Liste
                    where o is DataConnection
                    select o).OfType<DataConnection>().
                    FirstOrDefault(o => o.IsUnique());
        }

        /// <summary>
        /// Builds an item from a persisted group whose key may be spelled in either language; the
        /// identifier defaults to an empty string, and a Dossier ignores it.
        /// </summary>
        internal ItemProjetBase CreateItem(GroupePersistantDico dico, Dossier parent)
        {
            ItemProjetBase resultat = null;

            var id = dico.GetID("Identifiant", "Identifiant", string.Empty);

            string value = dico.Key;
            switch (value)
            {
                case "Modele": case "Model":
                    {
                        resultat = new DataConnection(id, parent);
                        break;
                    }
                case "Curator": case "Conservateur":
                    {
                        resultat = new AlternateModelIdentity(id, parent);
                        break;
                    }
                case "Folder": case "Dossier":
                    {
                        resultat = new Dossier(parent);
                        break;
                    }
                case "Positionneur": case "Positionner":
                    {
                        // Positioner items are built by the folder factory, which needs the
                        // product mapped through ProductMapper.
                        resultat = Dossier.CreerModeleFromGroupe(dico, id, parent, ProductMapper.MapProduct(Product));
                        break;
                    }
            }

            // Any key outside the four pairs leaves resultat null and ends in the exception below.
            if (resultat != null)
            {
                resultat.ResetState();
                return resultat;
            }

            throw new InterneException("Problème wtf ");
        }

        /// <summary>
        /// The prefix is the item kind's enum name; this project, for example, yields "Projet" from
        /// ItemKind.Projet.
        /// </summary>
        public string GetPrefixeIdentifiant(ItemProjetBase type)
        {
            return type.GetItemKind().ToString();
        }

        /// <summary>
        /// The as cast turns a match that is not a Modele into null instead of throwing.
        /// </summary>
        Modele IGenerateurIdentifiant<Modele>.GetByIdentifiant(string n, Modele x)
        {
            return GetByIdentifiant(n, (ItemProjetBase)x) as Modele;
        }

        string IGenerateurIdentifiant<Modele>.GetPrefixeIdentifiant(Modele n)
        {
            return GetPrefixeIdentifiant((ItemProjetBase)n);
        }

        /// <summary>
        /// Order matters: the connection identifier loads first, then models under the first folder
        /// get their persistent attributes bound to this project, then sources and attributes are
        /// rebuilt.
        /// </summary>
        private RetourAvecListErreur ChargerInterne(GroupePersistantDico dico, MyKernel.Persistance.Interface.EnumEnregistrerArgs args, bool estRestictif)
        {
            connectionIdentifier.Charger(dico, args, estRestictif);
            foreach (Modele modele in ProjectItemScopes.FilterModeles(GetFirstFolder()))
            {
                EnumerableHelper.ForEach(modele.Attributes.OfType<PersistentItem>(), InitialiserItem);
            }

            // A missing list is skipped; each entry is cast to GroupePersistantDico and loaded
            // into a new published folder added to Sources.
            var enumy = dico.GetListeObjet("FichierATirers", "FichierATirers");
            if (enumy != null)
            {
                foreach (var descripteurBase in enumy)
                {
                    var descriptor = (GroupePersistantDico)descripteurBase;
                    CreerTireur().Charger(descriptor, args, estRestictif);
                }
            }

            // Names stored under "GroupsUtilisateurs" are appended to the attribute list.
            if(dico.ContientPropriete("GroupsUtilisateurs"))
            {
                SauvegardeAttributes.AddRange(dico.GetListeString("GroupsUtilisateurs", null));
            }

            // Example: ["", "A"] becomes ["A"] and then ["MODELEPARDEFAUT", "A"]; if the name is
            // already present it stays where it is.
            SauvegardeAttributes.RemoveAll(string.IsNullOrEmpty);
            if (!SauvegardeAttributes.Contains("MODELEPARDEFAUT"))
            {
                SauvegardeAttributes.Insert(0, "MODELEPARDEFAUT");
            }

            return new RetourAvecListErreur();
        }

        public override ICopyable CreerInstance()
        {
            return new Projet();
        }

        /// <summary>
        /// Base folder data is written first; IsSVN and IsCSVBOM are written with defaults false
        /// and true, matching Initialiser.
        /// </summary>
        public override void Enregistrer(GroupePersistantDico groupe, MyKernel.Persistance.Interface.EnumEnregistrerArgs args)
        {
            base.Enregistrer(groupe, args);
            groupe.SetID(CheminsDossierServeur, "ServerDestinationFolder", string.Empty);
            groupe.Write(SauvegardeAttributes, "Attributes");
            groupe.SetValue(IsSVN, StringTable2.Decode(-749942362), false);
            groupe.SetValue(IsCSVBOM, StringTable2.Decode(-749942358), true);
            groupe.EnregistrerObjet(args, SmtpServer, false, "SMTPServer");
        }

        /// <summary>
        /// The base copy runs before the type check, so a source that is not a Projet throws only
        /// after the base part has been copied.
        /// </summary>
        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
            var projet = elementACopier as Projet;
            if (projet == null)
            {
                throw new InterneException("Attention le type " + elementACopier.GetType() + " ne peut pas etre copier par le type " + this.GetType());
            }

            CheminsDossierServeur = projet.CheminsDossierServeur;
            CollectionCopier.CopyList(Sources, projet.Sources, null);
            CollectionCopier.CopyList(TablesCorrespondance, projet.TablesCorrespondance, null);
            // A new list keeps the two projects from sharing one attribute list.
            SauvegardeAttributes = new List<string>(projet.SauvegardeAttributes);
            // UserManager, SmtpServer and Internationalisation are copied into the objects this
            // project already holds, not replaced, so those objects must exist beforehand.
            UserManager.Copy(projet.UserManager, copyArgs);

            Product = projet.Product;
            IsSVN = projet.IsSVN;
            IsCSVBOM = projet.IsCSVBOM;

            SmtpServer.Copy(projet.SmtpServer, copyArgs);
            Internationalisation.Copy(projet.Internationalisation, copyArgs);
        }

        /// <summary>
        /// Resets every setting except Product.
        /// </summary>
        protected override void Initialiser()
        {
            base.Initialiser();
            CheminsDossierServeur = string.Empty;
            Sources = new List<PublishedFolder>();
            TablesCorrespondance = new List<TableCorrespondance>();
            SauvegardeAttributes = new List<string>();
            UserManager = new GestionUtilisateurs(this);
            IsSVN = false;
            IsCSVBOM = true;
            SmtpServer = new SmtpServerSettings();
            Internationalisation = new ProjectInternationalisation();
        }

        public override string Cle => "Project";

        /// <summary>
        /// Binds a persistent item to this project; ChargerInterne applies it to each model
        /// attribute.
        /// </summary>
        private void InitialiserItem(PersistentItem item)
        {
            item.Initialiser(this);
        }
    }
}
