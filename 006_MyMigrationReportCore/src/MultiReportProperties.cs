/*
 * Holds, for one Report, the operands of the source fields that a multi-report's conditions refer
 * to, and takes part in copying and persistence through ICopyable and IPersistable. Loading only
 * empties the operand list and saving writes nothing, so the operands are carried by Copy but are
 * not read back by Charger.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Execution.Formule;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Propriétés d'un rapport à plusieurs conditions (multi-rapport)
/// </summary>
[ClasseAutomatized(Cle = "MultiReportProperty")]
internal sealed class MultiReportProperties : ICopyable, IPersistable
{
    #region Constructeur

    /// <summary>
    /// The report may be null: CreerInstance passes null. The operand list starts empty.
    /// </summary>
    internal MultiReportProperties(Report report)
    {
        Report = report;
        ListReferenceSource = new List<FormulaOperand>();
    }

    #endregion

    #region Propriétés

    /// <summary>
    /// Le rapport des propriétés
    /// </summary>
    internal Report Report { get; }

    /// <summary>
    /// Les opérandes des champs sources référencés par les conditions
    /// </summary>
    internal List<FormulaOperand> ListReferenceSource { get; }

    #endregion

    #region ICopyable, IPersistable

    public ICopyable CreerInstance()
    {
        // Report is get-only, so an instance made here keeps a null report even after Copy fills
        // its operands.
        return new MultiReportProperties(null);
    }

    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Nothing is read from the group; the list is emptied and an error-free result is
        // returned.
        ListReferenceSource.Clear();
        return new RetourAvecListErreur();
    }

    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
    }

    public void Copy(ICopyable source, CopyArgs args)
    {
        // Any source that is not a MultiReportProperties throws InterneException, with both type
        // names in the message.
        if (source is not MultiReportProperties autre)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }

        // Clear before AddRange, so the source's operands replace the current ones rather than
        // being appended.
        ListReferenceSource.Clear();
        ListReferenceSource.AddRange(autre.ListReferenceSource);
    }

    /// <summary>
    /// Matches the Cle given in the ClasseAutomatized attribute.
    /// </summary>
    public string Cle => "MultiReportProperty";

    #endregion
}
