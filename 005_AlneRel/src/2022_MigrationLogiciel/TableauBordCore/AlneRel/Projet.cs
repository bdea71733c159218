/*
 * Manages a project's items: it builds typed items from persisted groups, assigns GUID
 * identifiers, lists and names the models, and resolves items by identifier. CreateItem reads the
 * group key to pick the concrete type, and calls djn on the item before handing it back. The model
 * queries go through the runner named "TABLEURS" found by GetFirstLz or through Liste, and
 * BuildUniqueName combines both. GetPrefixeIdentifiant and GetByIdentifiant implement the
 * identifier interfaces, with the Modele overloads delegating to the ItemProjetBase versions.
 */
namespace MyMigrationProjectCore.AlneRel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GalroVik.FW;
    using GalroVik.FW.Classe;
    using GalroVik.Liele;
    using GalroVik.FW.Helper;
    using MyMigrationProjectCore.AlneRel.MyEnum;
    using MyMigrationProjectCore.AlneRel.Interface;
    using MyMigrationProjectCore.Software;

    using D = GalroVik.MyDico<string>;
    using EnvParam = GalroVik.FW.EnvironnementParametres;

    #region Projet  *
    /// <summary>Classe stockant l'ensemble des modèles et des tables (ainsi que les les utilisateurs qui y ont accès)</summary>
    [ClasseAutomatized(Cle = "Project", HasPostCharger = true)]
    public partial class Projet : Dossier, ITableMappingProvider, IGenerateurIdentifiant<ItemProjetBase>, ICopyable, IPersistable
    {
        #region Propriétés  *

        /// <summary>
        /// Marked non-persistent, so these folders are not written with the project and are filled
        /// only through AddPublishedFolder.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, TypeDeCopie = EnumCasDeCopie.ListeDObjet)]
        internal List<PublishedFolder> ProjectEntries { get; private set; }

        /// <summary>Liste des tableaux de correspondances.</summary>
        [ProprieteAutomatized(Cle = "CorrespondenceTables", CleGray = "TableCorrespondance", ValeurParDefaut = "$_ => new TableCorrespondance()$", TypeDeCopie = EnumCasDeCopie.ListeDObjet, ConditionEnregistrer = "false")]
        public List<TableCorrespondance> TablesCorrespondance { get; private set; }

        /// <summary>Paramètres liés à tout ce qui concerne l'identification utilisateur d'accès aux modèles ou Tableau de Bords ou encore aux pages (les notations sont donc modifiées pour des raisons de lecture).</summary>
        [ProprieteAutomatized(TypeDeCopie = EnumCasDeCopie.TypeDObjet, IsPersistant = false, ValeurParDefaut = "$new GestionUtilisateurs(this)$")]
        internal ModelRegistry UserManagement { get; private set; }

        /// <summary>Objet concernant les paramètres du serveur SMTP</summary>
        [ProprieteAutomatized(Cle = "SMTPServer", TypeDeCopie = EnumCasDeCopie.TypeDObjet, ValeurParDefaut = "$new ServeurSMTP()$")]
        internal SmtpServer SmtpServer { get; private set; }
        #endregion
        #region Constructeurs  *
        /// <summary>
        /// Passes null to the Dossier base constructor, so the project sits at the root with no
        /// parent.
        /// </summary>
        internal Projet()
            : base(null)
        {
            // Created here so GetReferences returns a list rather than null from the start.
            this.cml = new List<ChampCandidate>();
            this.cmm = new LoginCredentials();
        }
        #endregion

        private PublishedFolder AddPublishedFolder()
        {
            // The new folder starts with an empty name and is owned by this project.
            var tableau = new PublishedFolder(this, string.Empty);
            // It is added to ProjectEntries before being returned, so callers get an entry that is
            // already registered.
            this.ProjectEntries.Add(tableau);
            return tableau;
        }
        internal override ItemKind GetItemKind()
        {
            return ItemKind.Projet;
        }
        internal List<ChampCandidate> GetReferences()
        {
            return this.cml;
        }
        internal void EnsureIdentifiant(ItemProjetBase item, bool force)
        {
            // A new GUID is issued only when forced or when the item has no identifier, so calling
            // this twice without force keeps the first one.
            if (force || string.IsNullOrEmpty(item.Identifiant))
            {
                RandomHelpers.aqu(this, item, Guid.NewGuid().ToString(), false);
            }
        }

        internal Runner GetFirstLz()
        {
            // Returns null when no Runner in Liste has the exact name "TABLEURS"; GetModelesFor
            // and BuildUniqueName call methods on the result directly and so need that runner to
            // exist.
            return Liste.Where(x => x is Runner).Cast<Runner>().FirstOrDefault(x => x.Nom == "TABLEURS");
        }

        internal ItemProjetBase CreateItem( GroupePersistantDico groupe, Dossier parent )
        {
            var item = (ItemProjetBase)null;
            // The name is read with two keys and falls back to an empty string.
            var nom = groupe.cdv( StringTable.ahq( -526333795 ), StringTable.ahq( -526333321 ), string.Empty );
            var cle = groupe.Cle;
            // Two keys give a Runner, two give a plain Dossier, and six go to Dossier.CreerModele;
            // for example, a key equal to the fifth of those six creates a model.
            if ( cle == StringTable.ahq( -526340466 )
                || cle == StringTable.ahq( -526328606 ) )
            {
                item = new Runner( nom, parent );
            }
            else if ( cle == StringTable.ahq( -526340356 )
                || cle == StringTable.ahq( -526331030 ) )
            {
                item = new Dossier( parent );
            }
            else if ( cle == StringTable.ahq( -526333768 )
                || cle == StringTable.ahq( -526331867 )
                || cle == StringTable.ahq( -526331772 )
                || cle == StringTable.ahq( -526331749 )
                || cle == StringTable.ahq( -526331734 )
                || cle == StringTable.ahq( -526346218 ) )
            {
                item = Dossier.CreerModele( groupe, nom, parent, false );
            }
            // An unmatched key, or a null result from CreerModele, ends in InterneException
            // instead of returning null.
            if ( item != null )
            {
                item.djn();
                return item;
            }
            throw new InterneException( StringTable.ahq( -526343241 ) );
        }

        /// <summary>Renvoie les modèles du tableur autres que celui passé en paramètre</summary>
        internal IEnumerable<Modele> GetModelesFor( Modele modele )
        {
            // The identifier is compared, not the reference, so any model sharing the parameter's
            // Identifiant is excluded too; the query stays lazy and runs again on each
            // enumeration.
            var reference = modele;
            return GetFirstLz()
                .dgw()
                .Where( x => x is Modele && ((Modele)x).Identifiant != reference.Identifiant )
                .Cast<Modele>();
        }

        internal List<string> GetModeleNames()
        {
            // Only models whose csa flag is true and whose name is neither null nor empty are
            // kept; the result is a materialized list.
            return Liste
                .dgw()
                .Where( x => x is Modele )
                .Cast<Modele>()
                .Where( x => x.csa )
                .Select( x => x.Nom )
                .Where( x => !string.IsNullOrEmpty( x ) )
                .ToList();
        }

        internal string BuildUniqueName( Modele modele, IEnumerable<string> additionalNames )
        {
            var count = GetFirstLz()
                .dge();
            var strings = this.GetModeleNames();
            // A null additionalNames is skipped; otherwise, with model names ["A","B"] and
            // additional ["C"], three names reach NameGenerator.sb together with the count from
            // the runner.
            bool hasAdditionalNames = additionalNames != null;
            if ( hasAdditionalNames )
            {
                strings = strings
                    .Concat( additionalNames )
                    .ToList();
            }
            return NameGenerator.sb( modele.Nom, strings, count );
        }
        public string GetPrefixeIdentifiant(ItemProjetBase type)
        {
            // The prefix is the ItemKind enum name, so a Projet yields "Projet".
            return type.GetItemKind().ToString();
        }

        /// <summary>
        /// The "as" cast returns null when the item found for the id is not a Modele.
        /// </summary>
        public Modele GetByIdentifiant(string id, Modele type) 
            => GetByIdentifiant(id, (ItemProjetBase)type) as Modele;

        public string GetPrefixeIdentifiant(Modele type) => GetPrefixeIdentifiant((ItemProjetBase)type);
    }
    #endregion
}
