/*
 * Holds the persisted settings of a transfer and reads them back from a GroupePersistantDico.
 * InitialiserValeurs sets the defaults, and Charger then overwrites each value from the group,
 * using keys resolved through StringTable.ahq. Name exposes the project name, and GetProgrammeType
 * classes every instance as ETL.
 */
using System.Collections.Generic;
using GalroVik.FW.Classe;
using GalroVik.FW.Helper;
using MyMigrationProjectCore.AlneRel.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class EtlConfiguration
{
    #region Variables d'instances

    private string strNomSolution;

    #endregion

    #region Propriétés

    /// <summary>
    /// Le nom de la solution du transfert
    /// </summary>
    internal string NomSolution
    {
        get { return strNomSolution; }
        private set { strNomSolution = value; }
    }

    /// <summary>
    /// Les modèles affichés par le transfert
    /// </summary>
    internal List<string> DisplaysODBC
    {
        get { return lstDisplaysODBC; }
        private set { lstDisplaysODBC = value; }
    }

    /// <summary>
    /// Les vues SQL du transfert
    /// </summary>
    internal List<string> ViewsSQL
    {
        get { return lstViewsSQL; }
        private set { lstViewsSQL = value; }
    }

    /// <summary>
    /// Le nom du transfert : le nom de son projet
    /// </summary>
    public string Name
    {
        get { return NomProjet; }
    }

    #endregion

    #region Méthodes

    /// <summary>
    /// Resets every field that Charger reads, so both lists are non-null before any load; the
    /// execution mode starts at Task.
    /// </summary>
    private void InitialiserValeurs()
    {
        strIdentifiant = string.Empty;
        strNomProjet = string.Empty;
        strNomSolution = string.Empty;
        strDescription = null;
        enumTypeTraitementODBC = ParallelizationMode.Task;
        lstDisplaysODBC = new List<string>();
        lstViewsSQL = new List<string>();
    }

    public RetourAvecListErreur Charger(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Identifiant and NomProjet pass their current value as the default, so a missing key
        // keeps what the object already holds. StringTable.ahq throws KeyNotFoundException for an
        // id that is absent from its table.
        Identifiant = groupePersistantParent.GetValue(StringTable.ahq(-526333802), null, Identifiant);
        NomProjet = groupePersistantParent.GetValue(StringTable.ahq(-526333795), null, NomProjet);
        // Only the description defaults to null before OterDiese is applied.
        strDescription = groupePersistantParent.GetValue(StringTable.ahq(-526333782), null, null).OterDiese();
        DisplaysODBC = groupePersistantParent.GetListeString(StringTable.ahq(-526333768), null);
        ViewsSQL = groupePersistantParent.GetListeString(StringTable.ahq(-526333116), null);
        enumTypeTraitementODBC = groupePersistantParent.ChargerEtObtenirLaValeur(StringTable.ahq(-526333090), ParallelizationMode.Task);

        // No error is ever added here.
        return new RetourAvecListErreur();
    }

    public EnumTypeProgramme GetProgrammeType()
    {
        return EnumTypeProgramme.ETL;
    }

    #endregion
}
