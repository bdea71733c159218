/*
 * Extends a source with a product value and with access to a project through a persistence object
 * that each subclass supplies. Project retrieval, disconnection and Excel export all delegate to
 * that persistence, and the export also uses the separate reading persistence from GetPersistance.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized]
    public abstract class SourceProjetBase : SourceBase, IPersistable, ICopyable
    {
        protected abstract PersistanceProjetBase PersistanceProjetOld { get; }

        protected abstract PersistanceMySystemClientLecture GetPersistance();

        public abstract override ICopyable CreerInstance();

        /// <summary>
        /// Readonly and set only by the two configuration constructors; the parameterless
        /// constructor leaves it at the enum's default.
        /// </summary>
        private readonly EnumProduit _produit;
        
        protected SourceProjetBase()
            : base()
        {
        }

        protected SourceProjetBase(EnumProduit produit,ConfigurationMySystemLocal configuration,string nomProjet)
            : base(configuration,nomProjet)
        {
            _produit = produit;
        }

        protected SourceProjetBase(EnumProduit produit,ConfigurationServeur configuration,string nomProjet)
            :base(configuration,nomProjet)
        {
            _produit = produit;
        }

        protected EnumProduit Produit => _produit;

        /// <summary>
        /// Every project lookup in this class, including the Excel export, goes through this
        /// method, so an override changes them all.
        /// </summary>
        protected virtual Projet GetProjet()
        {
            return PersistanceProjetOld.GetProjet();
        }

        /// <summary>
        /// Le projet de la source, pour les reports qui lisent ses modèles
        /// </summary>
        internal Projet GetProjetCourant()
        {
            return GetProjet();
        }

        /// <summary>
        /// The flag is passed through unchanged to the project persistence.
        /// </summary>
        protected virtual IRetourAvecErreur Deconnecter(bool isDeconnecterService)
        {
            return PersistanceProjetOld.Deconnecter(isDeconnecterService);
        }

        /// <summary>
        /// Fetches the project on each call and hands it, with the reading persistence and the
        /// model, to the shared export routine, whose result is returned as is.
        /// </summary>
        internal virtual IRetourAvecErreur DoExporterExcel(Modele _modele,bool isExportInsertNewObject)
        {
            return FormuleFilters.DoExporterExcelPartageProjetBase(GetProjet(), GetPersistance(), _modele, isExportInsertNewObject);
        }

        /// <summary>
        /// Adds nothing to the base copy; Produit cannot be copied because its field is readonly,
        /// so the target keeps its own value.
        /// </summary>
        public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            base.Copy(elementACopier, copyArgs);
        }
    }
}
