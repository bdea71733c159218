/*
 * Keeps a node's begin-or-end flag and its NoeudFixer columns, and moves them to and from a
 * GroupePersistantDico. EnregistrerEnfants writes each column's Describe text under the "Columns"
 * key, and Charger reads that same key back, building one NoeudFixer per string. Both must keep
 * the same key, and Describe must produce text the NoeudFixer constructor accepts.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using MyMigrationReportCore.MyBuilder.BI.Classe;

internal sealed partial class FixerNode
{
    #region Propriétés

    /// <summary>
    /// Indique si le noeud fixe le début (ou la fin)
    /// </summary>
    internal bool IsBegin
    {
        get => _IsBegin;
        private set => _IsBegin = value;
    }

    #endregion

    #region Méthodes

    private void SetCle(string cle)
    {
        _id = cle;
    }

    private void SetEnfants(List<NoeudFixer> enfants)
    {
        _Columns = enfants;
    }

    private void EnregistrerEnfants(GroupePersistantDico inventaire)
    {
        inventaire.Write(_Columns.Select(o => o.Describe()).ToList(), "Columns");
    }

    private void CopyEnfants(FixerNode source)
    {
        // Builds a new list, so later adds or removes on either node's list leave the other alone;
        // the NoeudFixer objects themselves stay shared.
        SetEnfants(new List<NoeudFixer>(source.Enfants));
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico inventaire, EnumEnregistrerArgs parametreDeSauvegarde, bool isChargerDepuisGray)
    {
        Initialiser();
        SetEnfants(inventaire.GetListeString("Columns", null).Select(description => new NoeudFixer(description)).ToList());
        IsBegin = inventaire.ChargerEtObtenirLaValeur(StringTable2.Decode(-749954312), true);
        return new RetourAvecListErreur();
    }

    private void Initialiser()
    {
        IsBegin = true;
    }

    #endregion
}
