/*
 * Holds one user right entry: the right's name, whether that name is explicit for the server, and
 * an access choice. They are loaded from a persistence group under the keys Right,
 * NameExplicitForServeur and Accessistent.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class UserRightEntry
{
    #region Propriétés

    /// <summary>
    /// Le droit
    /// </summary>
    internal string Droit
    {
        get => droit;
        private set => droit = value;
    }

    /// <summary>
    /// Indique si le nom est explicite pour le serveur
    /// </summary>
    internal bool NomExpliciteServeur
    {
        get => nomExpliciteServeur;
        private set => nomExpliciteServeur = value;
    }

    /// <summary>
    /// L'accès
    /// </summary>
    internal EmptyChoice Acces
    {
        get => acces;
        private set => acces = value;
    }

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico gpdReference, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Initialiser runs first, and each read repeats its default (empty, false, Aucun), so a
        // missing key gives the same value as a fresh entry. The returned error list is always
        // empty.
        Initialiser();
        Droit = gpdReference.GetString("Right", string.Empty);
        NomExpliciteServeur = gpdReference.ChargerEtObtenirLaValeur("NameExplicitForServeur", false);
        Acces = gpdReference.ChargerEtObtenirLaValeur("Accessistent", EmptyChoice.Aucun);
        return new RetourAvecListErreur();
    }

    private void Initialiser()
    {
        Droit = string.Empty;
        NomExpliciteServeur = false;
        Acces = EmptyChoice.Aucun;
    }

    #endregion
}
