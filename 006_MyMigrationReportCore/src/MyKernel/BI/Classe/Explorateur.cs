/*
 * Stores one file-explorer entry: whether it is a file, its name and its id. It supports default
 * construction, saving under the IsFile, Name and Id keys, and copying between instances. The
 * parameterless constructor leaves Name null and Id empty until the three-argument constructor or
 * Copy sets them.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyMigrationReportCore.MyKernel.Attribut;


namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized(Cle = "FileExplorer")]
    public sealed partial class FichierExplorateur : ICopyable, IPersistable
    {
        #region Constructeurs

        /// <summary>
        /// Inutile, pour la persistance.
        /// </summary>
        internal FichierExplorateur()
        {
            Initialiser();
        }

        internal FichierExplorateur(bool isFile, string nom, string id) : this()
        {
            IsFile = isFile;
            Name = nom;
            Id = id;
        }
        #endregion

        #region Propriétés

        [ProprieteAutomatized(Cle = "IsFile", ValeurParDefaut = false)]
        internal bool IsFile { get; private set; }

        [ProprieteAutomatized(Cle = "Name")]
        internal string Name { get; private set; }

        [ProprieteAutomatized(Cle = "Id", ValeurParDefaut = "")]
        internal string Id { get; private set; }
        #endregion

        #region Methodes
        public ICopyable CreerInstance()
        {
            return new FichierExplorateur();
        }

        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            groupe.SetObjet(IsFile, "IsFile", false);
            // Unlike the other two keys, Name is written with no default value, matching its
            // attribute, which declares none.
            groupe.SetString(Name, "Name");
            groupe.SetString(Id, "Id", string.Empty);
        }

        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            var explorateurSource = elementACopier as FichierExplorateur;
            // Any source that is not a FichierExplorateur throws InterneException before any field
            // is copied.
            if(explorateurSource == null)
                throw new InterneException("Impossible de copier un élément de type " + elementACopier.GetType() + " vers un élément de type " + GetType());

            IsFile = explorateurSource.IsFile;
            Name = explorateurSource.Name;
            Id = explorateurSource.Id;

        }

        private void Initialiser()
        {
            IsFile = false;
            // Name starts as null rather than empty, while Id starts as an empty string.
            Name = null;
            Id = string.Empty;
        }

        #endregion

        public string Cle { get => "FileExplorer"; }
    }
}
