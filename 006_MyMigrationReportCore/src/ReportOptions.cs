/*
 * Represents a report's drop-down list, prompt and free-entry properties for copying and
 * persistence, registered under the key ListProperty, which Cle also returns. Its only data,
 * ValeurInvite, is neither loaded nor saved: Charger returns an empty error list, Enregistrer
 * writes nothing, and Copy only checks the source type.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Propriétés des listes déroulantes, des invites et des saisies libres d'un rapport
/// </summary>
[ClasseAutomatized(Cle = "ListProperty")]
internal sealed class ReportOptions : ICopyable, IPersistable
{
    #region Constructeur

    internal ReportOptions()
    {
    }

    #endregion

    #region Propriétés

    /// <summary>
    /// La valeur choisie dans l'invite (non persistante)
    /// </summary>
    internal string ValeurInvite { get; set; }

    #endregion

    #region ICopyable, IPersistable

    public ICopyable CreerInstance()
    {
        return new ReportOptions();
    }

    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        return new RetourAvecListErreur();
    }

    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
    }

    public void Copy(ICopyable source, CopyArgs args)
    {
        // A source of any other type throws an internal exception naming both types. A matching
        // source copies nothing, not even ValeurInvite.
        if (source is not ReportOptions)
        {
            throw new InterneException(StringTable2.Decode(-749949922) + source.GetType() + StringTable2.Decode(-749949754) + GetType());
        }
    }

    public string Cle => "ListProperty";

    #endregion
}
