using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.Securite.Classe;

internal sealed partial class AccessRight
{
    #region Propriétés

    /// <summary>Le niveau d'accès à l'élément</summary>
    internal AccessLevel RessourceUtilisateur
    {
        get { return enumRessourceUtilisateur; }
        private set { enumRessourceUtilisateur = value; }
    }

    /// <summary>Les droits des utilisateurs et des groupes sur l'élément, par leur nom</summary>
    internal MyKeyedCollection<string, UserRightEntry> GroupesUtilisateur
    {
        get { return dicGroupeUtilisateur; }
        private set { dicGroupeUtilisateur = value; }
    }

    #endregion

    #region Méthodes

    /// <summary>Indique qu'il n'y a aucune autorisation à enregistrer</summary>
    internal bool IsEnregistrerVide()
    {
        // Aucun is also the default used by Charger and Enregistrer. An empty right with no user
        // or group entries therefore looks the same as a freshly built one.
        return RessourceUtilisateur == AccessLevel.Aucun && GroupesUtilisateur.Count == 0;
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Reset first so that nothing from an earlier load survives. A missing
        // RessourceUtilisateur key reads back as Aucun, and entries are loaded into a new
        // collection instead of being merged.
        InitialiserValeurs();
        RessourceUtilisateur = groupePersistantParent.ChargerEtObtenirLaValeur("RessourceUtilisateur", AccessLevel.Aucun);
        return PostCharger(groupePersistantParent, args, isChargerDepuisGray);
    }

    /// <summary>Après le chargement : les droits des utilisateurs et des groupes</summary>
    private RetourAvecListErreur PostCharger(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Each entry starts blank from the factory and then loads its own values.
        return groupePersistantParent.ChargerListe(GroupesUtilisateur, isChargerDepuisGray, args, "GroupesUtilisateur", null, d => new UserRightEntry());
    }

    /// <summary>Après l'enregistrement : les droits des utilisateurs et des groupes</summary>
    private void PostEnregistrer(GroupePersistantDico groupePersistantParent, EnumEnregistrerArgs args)
    {
        groupePersistantParent.SaveList(args, GroupesUtilisateur, "GroupesUtilisateur");
    }

    /// <summary>Initialise les propriétés à leurs valeurs par défaut</summary>
    private void InitialiserValeurs()
    {
        RessourceUtilisateur = AccessLevel.Aucun;
        // The collection reference is replaced, not cleared, so a caller still holding the old
        // collection keeps the old entries.
        GroupesUtilisateur = new MyKeyedCollection<string, UserRightEntry>();
    }

    #endregion
}
