/*
 * Defines the external consolidation model, a Modele subclass that reports its type as
 * ConsoExterne. It copies the same way as the other model types: a blank instance comes from the
 * private constructor and Copy hands the work to the base. It does not implement IPersistable and
 * does not override the SQL computation rule, so the base decides that rule.
 */
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using System.Diagnostics;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumTypeModele;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    [ClasseAutomatized(Cle = "ConsoModelExterne")]
    [DebuggerDisplay("Nom : {Nom} - Designation : {Designation} - IsUseRessource : {EstUtiliseParRessource} - Group : {GetNomGroupe()}")]
    internal class ModeleConsoExterne : Modele, ICopyable
    {
        #region Constructeurs

        private ModeleConsoExterne()
        :base()
        { }

        public ModeleConsoExterne(string clef, Dossier dossier, bool estUtiliseParRessource)
        : base(clef, dossier, estUtiliseParRessource)
        {
            // Only this constructor sets ExterneSansAfterExecuter, so a blank copy target keeps
            // the base value.
            _unused = LoadMode.ExterneSansAfterExecuter;
        }

        #endregion

        #region Méthodes

        public override EnumTypeModele GetTypeModele()
        {
            return ConsoExterne;
        }

        #endregion

        #region Méthodes ICopyable

        public override ICopyable CreerInstance()
        {
            return new ModeleConsoExterne();
        }

        public override void Copy(ICopyable source, CopyArgs args) => base.Copy(source, args);

        #endregion
    }
}
