/*
 * Describes one cloud drive of a project: name, description, identifier, provider, business flag,
 * business key and service resource, plus two in-memory token maps keyed by string. Enregistrer
 * writes the scalar fields and then both token maps as lists of Token groups. Each group holds its
 * key under Cle plus the fields the token saves itself. Charger reads back only the two token
 * lists, TokenOneDrive first and then TokenAADGraph, adding entries to the existing maps. GetToken
 * picks the map by the business flag and returns null when the key is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using GalroVik.FW.Helper;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized(Cle = "OneDriveProperties", HasPostCharger = true, HasPostEnregistrer = true)]
    public sealed class Drive : IIdentifiableModifiable, ICopyable, IPersistable
    {
        #region Constructeurs

        /// <summary>
        /// Constructeur par défaut.
        /// </summary>
        internal Drive()
        {
            Initialiser();
        }

        /// <summary>
        /// Runs the default constructor first, then takes an identifier from the project and sets
        /// the provider.
        /// </summary>
        internal Drive(Projet projet, CloudProvider typeDrive) : this()
        {
            Identifiant = projet.CreateAndValidId<Drive>(false);
            TypeDrive = typeDrive;
        }
        #endregion

        #region Propriétés

        [ProprieteAutomatized(Cle = "Name", ValeurParDefaut = "")]
        internal string Name { get; set; }

        [ProprieteAutomatized(Cle = "Description", ValeurParDefaut = "")]
        private string Description { get; set; }

        [ProprieteAutomatized(Cle = "ID", ValeurParDefaut = "")]
        public string Identifiant { get; private set; }

        void IIdentifiableModifiable.SetIdentifiant(string id) => Identifiant = id;

        /// <summary>
        /// Récupérer ou modifier le type du OneDrive.
        /// </summary>
        [ProprieteAutomatized(Cle = "TypeDrive", ValeurParDefaut = CloudProvider.OneDrive)]
        internal CloudProvider TypeDrive { get; private set; }

        /// <summary>
        /// Indiquer si c'est un OneDrive for buisiness.
        /// </summary>
        [ProprieteAutomatized(Cle = "IsOneDrivePro", ValeurParDefaut = false)]
        internal bool IsOneDrivePro { get; private set; }

        /// <summary>
        /// Récupérer ou modifier la clé pour le OnedriveForBuisness.
        /// </summary>
        [ProprieteAutomatized(Cle = "OneDriveProKey", ValeurParDefaut = "")]
        private string CleOdPro { get; set; }

        /// <summary>
        /// Récupérer ou modifier la ressource du service pour se connecter au OneDrive et le OnedriveForBuisness.
        /// </summary>
        [ProprieteAutomatized(Cle = "OneDriveProServiceResource", ValeurParDefaut = "")]
        private string ServiceRessourceOneDrivePro { get; set; }

        /// <summary>
        /// Not saved through the attribute; EnregistrerTokens and Charger write and read this map
        /// under TokenAADGraph. GetToken uses it for business lookups.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "$new Dictionary<string, TokenOAuth>()$")]
        private Dictionary<string, ElementProjet>  TokenAADGraph { get; set; }

        /// <summary>
        /// Saved and loaded the same way under TokenOneDrive; GetToken uses it for non-business
        /// lookups.
        /// </summary>
        [ProprieteAutomatized(IsPersistant = false, ValeurParDefaut = "$new Dictionary<string, TokenOAuth>()$")]
        private Dictionary<string, ElementProjet>  TokenOneDrive { get; set; }
        #endregion

        #region Méthodes

        internal ElementProjet GetToken(string clefOdPro, bool isOneDriveBusiness)
        {
            // Business requests look only in TokenAADGraph and other requests only in
            // TokenOneDrive, so a key stored in the other map still yields null.
            if(isOneDriveBusiness)
            {
                ElementProjet tk;
                if(TokenAADGraph.TryGetValue(clefOdPro, out tk))
                {
                    return tk;
                }
            }
            else
            {
                ElementProjet tk;
                if(TokenOneDrive.TryGetValue(clefOdPro, out tk))
                {
                    return tk;
                }
            }
            return null;
        }

        private static GroupePersistantList GetPersistTokens(string label, Dictionary<string, ElementProjet> tokens, EnumEnregistrerArgs args)
        {
            // Builds one list named by label and sized to the token count. For example, two tokens
            // give two Token groups, each with a Cle string followed by that token's saved fields.
            var persist = new GroupePersistantList(label, tokens.Count);
            foreach(var cleTok in tokens)
            {
                var persistTok = new GroupePersistantDico("Token");
                persistTok.SetString(cleTok.Key, "Cle");
                cleTok.Value.Enregistrer(persistTok, args);
                persist.Add(persistTok);
            }
            return persist;
        }

        private static RetourAvecListErreur SetTokensDepuisPersistance(string label, Dictionary<string, ElementProjet> tokens, GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            var persists = groupe.GetList(label);
            // A missing list is not an error: the result is empty and successful, and the map is
            // unchanged.
            if(persists == null)
                return new RetourAvecListErreur();

            // Entries that are not dictionary groups are skipped. A missing Cle becomes an empty
            // key. Dictionary.Add throws ArgumentException when the key is already present,
            // including one added earlier in the same load.
            foreach(GroupePersistantDico persist in persists.OfType<GroupePersistantDico>())
            {
                string sScope = persist.GetString("Cle", string.Empty);
                var eScope = new ElementProjet();
                persist.Charger(false, args, eScope);
                tokens.Add(sScope, eScope);
            }
            return new RetourAvecListErreur();
        }

        /// <summary>
        /// Writes TokenOneDrive before TokenAADGraph, the same order in which Charger reads them.
        /// </summary>
        private void EnregistrerTokens(GroupePersistantDico persist, EnumEnregistrerArgs args)
        {
            var tokensOneDrive = GetPersistTokens("TokenOneDrive", TokenOneDrive, args);
            persist.Add(tokensOneDrive);

            var tokensAADGraph = GetPersistTokens("TokenAADGraph", TokenAADGraph, args);
            persist.Add(tokensAADGraph);
        }

        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            // Stops at the first failed list; the scalar fields are not read in this method.
            var retour = SetTokensDepuisPersistance("TokenOneDrive", TokenOneDrive, groupe, args);
            if(!retour.IsOperationReussie)
                return retour;

            retour = SetTokensDepuisPersistance("TokenAADGraph", TokenAADGraph, groupe, args);
            if(!retour.IsOperationReussie)
                return retour;

            return new RetourAvecListErreur();

        }

        public ICopyable CreerInstance()
        {
            return new Drive();
        }

        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            groupe.SetString(this.Name, "Name", string.Empty);
            groupe.SetString(Description, "Description", string.Empty);
            groupe.SetString(Identifiant, "ID", string.Empty);

            groupe.SetObjet(this.TypeDrive, "TypeDrive", CloudProvider.OneDrive);
            groupe.SetObjet(this.IsOneDrivePro , "IsOneDrivePro", false);

            groupe.SetString(this.CleOdPro, "OneDriveProKey", string.Empty);
            groupe.SetString(this.ServiceRessourceOneDrivePro , "OneDriveProServiceResource", string.Empty);
            this.EnregistrerTokens(groupe, args);
        }

        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            var autre = elementACopier as Drive;
            if(autre == null)
                throw new InterneException("Impossible de copier un élément de type " + elementACopier.GetType() + " vers un élément de type " + GetType());
            this.Name = autre.Name;
            Description = autre.Description;
            Identifiant = autre.Identifiant;
            this.TypeDrive = autre.TypeDrive;
            this.IsOneDrivePro = autre.IsOneDrivePro;
            this.CleOdPro = autre.CleOdPro;
            this.ServiceRessourceOneDrivePro = autre.ServiceRessourceOneDrivePro;
            // Assigns the source's dictionary instances, so both drives then share the same token
            // maps and later changes show in both.
            this.TokenOneDrive = autre.TokenOneDrive;
            this.TokenAADGraph = autre.TokenAADGraph;

        }

        /// <summary>
        /// Resets every field; the token maps become new, empty dictionaries.
        /// </summary>
        private void Initialiser()
        {
            this.Name = string.Empty;
            Description = string.Empty;
            Identifiant = string.Empty;

            this.TypeDrive = CloudProvider.OneDrive;
            this.IsOneDrivePro = false;

            this.CleOdPro = string.Empty;
            this.ServiceRessourceOneDrivePro = string.Empty;
            this.TokenOneDrive = new Dictionary<string, ElementProjet>();
            this.TokenAADGraph = new Dictionary<string, ElementProjet>();
        }
        #endregion

        /// <summary>
        /// Matches the Cle given in the class attribute.
        /// </summary>
        public string Cle { get => "OneDriveProperties"; }
    }
}
