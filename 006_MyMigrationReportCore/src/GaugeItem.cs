/*
 * Represents a gauge's cumulated value as a copyable, persistable item that holds no state of its
 * own. Loading and saving read and write nothing, and copying only checks that the source is
 * another GaugeItem.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

/// <summary>
/// Valeur cumulée d'une jauge
/// </summary>
[ClasseAutomatized(Cle = "GaugeItem")]
internal sealed class GaugeItem : ICopyable, IPersistable
{
    #region ICopyable, IPersistable

    /// <summary>
    /// A new instance is complete as it is, since the class has no fields to fill.
    /// </summary>
    public ICopyable CreerInstance()
    {
        return new GaugeItem();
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
        if (source is not GaugeItem)
        {
            throw new InterneException($"Impossible de convertir la source du type {source.GetType()} dans le type {GetType()}");
        }
    }

    /// <summary>
    /// Returns the same key as the ClasseAutomatized attribute on the class.
    /// </summary>
    public string Cle => "GaugeItem";

    #endregion
}
