/*
 * Defines the consolidation model, a Modele subclass that reports its type as Conso and is tagged
 * with the key ConsoModel. It allows SQL computation for every Report execution and leaves all
 * other execution types to the base rule. Copying uses a blank instance from the private
 * constructor and lets the base copy the data.
 */
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Moteur.MyEnum;
using static MyMigrationReportCore.MyKernel.BI.MyEnum.EnumTypeModele;
using static MyMigrationReportCore.MyKernel.Moteur.MyEnum.EnumTypeExecution;

[ClasseAutomatized(Cle = "ConsoModel")]
internal class ConsoModel : Modele, ICopyable, IPersistable
{
    #region Constructeurs

    /// <summary>
    /// Kept private so that CreerInstance can produce an empty target for Copy without a key or
    /// folder.
    /// </summary>
    private ConsoModel()
    :base()
    { }

    public ConsoModel(string clef, Dossier dossier, bool estUtiliseParRessource)
    : base(clef, dossier, estUtiliseParRessource)
    {
        // Only the public constructor sets AvecETL, so a blank copy target keeps the base value
        // until Copy runs.
        _unused = LoadMode.AvecETL;
    }

    #endregion

    #region Méthodes

    public override EnumTypeModele GetTypeModele()
    {
        return EnumTypeModele.Conso;
    }

    public override bool IsAutoriserCalculSQL(EnumTypeExecution type)
    {
        // For example, Report returns true even if the base would refuse it.
        switch (type)
        {
            case Report:
                return true;

            default:
                return base.IsAutoriserCalculSQL(type);
        }
    }
    #endregion

    #region Méthodes ICopyable

    public override ICopyable CreerInstance()
    {
        return new ConsoModel();
    }

    public override void Copy(ICopyable source, CopyArgs args) => base.Copy(source, args);

    #endregion

    #region Propriétés

    public override string Cle => StringTable2.Decode(-749929454);

    #endregion
}
