/*
 * Holds a source's name and persisted file name, loads and saves them through a
 * GroupePersistantDico under the keys "Nom" and "FileNamePersist", and copies them between
 * instances. The three configuration constructors each wrap their configuration in a
 * ConfigurationAdapter and keep the resulting PersistenceHandle, which internal accessors expose.
 * Initialiser resets both properties and runs at construction and before each load.
 */
using System.Linq.Expressions;
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized(Cle = "Source")]
    public abstract class SourceBase : INom, IPersistable, ICopyable
    {
        /// <summary>
        /// Null when built through the parameterless constructor; set only by the configuration
        /// constructors or SetPersistence.
        /// </summary>
        private PersistenceHandle _persistanceProjetOld;

        protected SourceBase()
        {
            Initialiser();
        }

        /// <summary>
        /// Chains to the protected constructor, which already resets both properties; Name is
        /// assigned after those resets so it survives them.
        /// </summary>
        private SourceBase(string n)
            : this()
        {
            Initialiser();

            Name = n;
        }

        protected SourceBase(ConfigurationFichier configurationFichier, string nomProjet)
            : this(nomProjet)
        {
            SetPersistence(new PersistenceHandle(new ConfigurationAdapter(configurationFichier)));
        }

        protected SourceBase(ConfigurationServeur configurationServeur, string nomProjet)
            : this(nomProjet)
        {
            SetPersistence(new PersistenceHandle(new ConfigurationAdapter(configurationServeur)));
        }

        protected SourceBase(ConfigurationMySystemLocal configurationMySystemLocal, string nomProjet)
            : this(nomProjet)
        {
            SetPersistence(new PersistenceHandle(new ConfigurationAdapter(configurationMySystemLocal)));
        }

        #region PersistanceProjetOld

        internal PersistenceHandle GetPersistence()
        {
            return _persistanceProjetOld;
        }

        internal void SetPersistence(PersistenceHandle n)
        {
            _persistanceProjetOld = n;
        }

        #endregion

        [ProprieteAutomatized(Cle = "NameProject", ValeurParDefaut = "")]
        public string Name { get; protected set; }

        [ProprieteAutomatized(Cle = "FileNamePersist", ConditionEnregistrer = "true", ValeurParDefaut = null)]
        internal string FileNamePersist { get; set; }

        /// <summary>
        /// Resets first, so a key absent from the group leaves the default (empty name, null file
        /// name) rather than a stale value. Always returns an error list with nothing added to it.
        /// </summary>
        public virtual RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            Initialiser();

            var retour = new RetourAvecListErreur();

            Name = groupe.GetChaineRetourChariot("Nom", null, string.Empty, null);
            FileNamePersist = groupe.GetChaineRetourChariot(nameof(FileNamePersist), null, null, null);

            return retour;
        }

        public virtual void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Writes under the same keys Charger reads, so a save followed by a load restores both
            // values.
            groupe.SetChaineRetourChariot(Name, "Nom", string.Empty);
            groupe.SetChaineRetourChariot(FileNamePersist, nameof(FileNamePersist), null);
        }

        /// <summary>
        /// Copies only Name and FileNamePersist; the persistence handle stays as it was on this
        /// instance.
        /// </summary>
        public virtual void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            var item = elementACopier as SourceBase;
            // Any ICopyable that is not a SourceBase raises InterneException instead of producing
            // a partial copy.
            if(item == null)
            {
                throw new InterneException($@"Erreur Interne !\n
                Impossible de copier le type 
                {elementACopier.GetType()} 
                dans le type 
                {GetType()}");
            }

            Name = item.Name;
            FileNamePersist = item.FileNamePersist;
        }

        /// <summary>
        /// Because it is virtual and called from the constructor, an override runs before the
        /// deriving class's constructor body.
        /// </summary>
        protected virtual void Initialiser()
        {
            Name = string.Empty;
            FileNamePersist = null;
        }

        /// <summary>
        /// Matches the Cle given in the class's ClasseAutomatized attribute.
        /// </summary>
        public virtual string Cle => "Source";

        public abstract ICopyable CreerInstance();
    }
}
