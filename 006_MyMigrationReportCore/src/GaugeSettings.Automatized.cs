/*
 * Holds the display settings of a gauge and reloads them from a persisted group. Each `ino…`
 * property reads and writes one backing field. `ValeursCumulatives` holds a list of `GaugeItem`
 * entries. `Charger` first calls `InitialiserProprietes` to put every setting back to its default.
 * It then reads each stored key, passing that same default as the fallback, so a missing key and a
 * fresh object give the same value. Last, it fills the item list, and the result of that list load
 * becomes the result of `Charger`.
 */
using System.Drawing;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.MyEnum;

internal sealed partial class GaugeSettings
{
    #region Propriétés

    /// <summary>
    /// The cumulative gauge entries. Outside code may change the list's contents but cannot swap
    /// the list itself.
    /// </summary>
    internal List<GaugeItem> ValeursCumulatives
    {
        get => valeurs;
        // Only `InitialiserProprietes` replaces the list, so each load starts from an empty list.
        private set => valeurs = value;
    }

    /// <summary>
    /// Feeds `IsAffichageGraphique`, which tells the caller whether the gauge is shown.
    /// </summary>
    internal bool inoActif
    {
        get => actif;
        set => actif = value;
    }

    internal bool inoAuto
    {
        get => auto;
        set => auto = value;
    }

    internal int inoWidth
    {
        get => width;
        set => width = value;
    }

    internal bool inoAfficherTexte
    {
        get => afficherTexte;
        set => afficherTexte = value;
    }

    internal double inoValeur
    {
        get => valeur;
        set => valeur = value;
    }

    internal int inoHeight
    {
        get => height;
        set => height = value;
    }

    internal EnumTypeJauge inoGenre
    {
        get => genre;
        set => genre = value;
    }

    /// <summary>
    /// Feeds `PositionAffichage`, the placement the caller reads through the override.
    /// </summary>
    internal EnumPositionGraphique inoPosition
    {
        get => position;
        set => position = value;
    }

    internal EnumPositionTitreGraphique inoPositionTitre
    {
        get => positionTitre;
        set => positionTitre = value;
    }

    internal string inoTitre
    {
        get => titre;
        set => titre = value;
    }

    internal bool inoAfficherValeur
    {
        get => afficherValeur;
        set => afficherValeur = value;
    }

    internal EnumAffichageJauge inoLabelAfficher
    {
        get => labelAfficher;
        set => labelAfficher = value;
    }

    /// <summary>
    /// A null colour means no label colour was chosen.
    /// </summary>
    internal Color? inoLabelFont
    {
        get => labelCouleur;
        set => labelCouleur = value;
    }

    internal Color? inoTitreFont
    {
        get => titreCouleur;
        set => titreCouleur = value;
    }

    internal Color? inoLabelTableauBordFont
    {
        get => labelTableauBordCouleur;
        set => labelTableauBordCouleur = value;
    }

    internal EnumEpaisseurBordure inoPenWidth
    {
        get => penWidth;
        set => penWidth = value;
    }

    internal bool inoAfficherEntierJauge
    {
        get => afficherEntierJauge;
        set => afficherEntierJauge = value;
    }

    /// <inheritdoc />
    internal override bool IsAffichageGraphique => inoActif;

    /// <inheritdoc />
    internal override EnumPositionGraphique PositionAffichage => inoPosition;

    #endregion

    #region Méthodes

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets first, so any setting not read below keeps its default and not a value left from
        // an earlier use of this object.
        InitialiserProprietes();
        // Each fallback equals the reset value. For example, with no `InoWidth` key stored, the
        // width stays 200.
        inoAuto = groupe.ChargerEtObtenirLaValeur("InosAuto", false);
        inoWidth = groupe.ChargerEtObtenirLaValeur("InoWidth", 200);
        inoAfficherTexte = groupe.ChargerEtObtenirLaValeur("AfficherTexte", true);
        inoHeight = groupe.ChargerEtObtenirLaValeur("InoHeight", 250);
        inoGenre = groupe.ChargerEtObtenirLaValeur("InoGenre", EnumTypeJauge.Full);
        inoPosition = groupe.ChargerEtObtenirLaValeur("InoPosition", EnumPositionGraphique.Aucun);
        inoPositionTitre = groupe.ChargerEtObtenirLaValeur("InoPositionTitre", EnumPositionTitreGraphique.Aucun);
        // The title is read through `GetString`, with an empty string as the fallback, unlike the
        // typed reads around it.
        inoTitre = groupe.GetString("InoTitre", string.Empty);
        inoAfficherValeur = groupe.ChargerEtObtenirLaValeur("InoAfficherValeur", false);
        inoLabelAfficher = groupe.ChargerEtObtenirLaValeur("InoLabelAfficher", EnumAffichageJauge.ValeurPourcentage);
        // The explicit `Color?` type argument lets null serve as the fallback when no colour is
        // stored.
        inoLabelFont = groupe.ChargerEtObtenirLaValeur<Color?>("InoLabelFont", null);
        inoTitreFont = groupe.ChargerEtObtenirLaValeur<Color?>("InoTitreFont", null);
        inoLabelTableauBordFont = groupe.ChargerEtObtenirLaValeur<Color?>("InoLabelTableauBordFont", null);
        inoPenWidth = groupe.ChargerEtObtenirLaValeur("InoPenWidth", EnumEpaisseurBordure.Medium);
        inoAfficherEntierJauge = groupe.ChargerEtObtenirLaValeur("InoAfficherEntierJauge", false);
        // Fills the freshly emptied list from the `Valeurs` entry, creating each element through
        // the `GaugeItem` factory. Its result is the only success or error report of the whole
        // load.
        return groupe.ChargerListe(ValeursCumulatives, isChargerDepuisGray, args, "Valeurs", null, g => new GaugeItem());
    }

    /// <summary>
    /// Default state of every gauge setting. The fallbacks in `Charger` repeat these values, so the
    /// two must be changed together.
    /// </summary>
    private void InitialiserProprietes()
    {
        ValeursCumulatives = new List<GaugeItem>();
        // `inoActif` and `inoValeur` are not among the keys `Charger` reads. After a load they
        // hold these values until a caller sets them.
        inoActif = false;
        inoAuto = false;
        inoWidth = 200;
        inoAfficherTexte = true;
        inoValeur = 0;
        inoHeight = 250;
        inoGenre = EnumTypeJauge.Full;
        inoPosition = EnumPositionGraphique.Aucun;
        inoPositionTitre = EnumPositionTitreGraphique.Aucun;
        inoTitre = string.Empty;
        inoAfficherValeur = false;
        inoLabelAfficher = EnumAffichageJauge.ValeurPourcentage;
        inoLabelFont = null;
        inoTitreFont = null;
        inoLabelTableauBordFont = null;
        inoPenWidth = EnumEpaisseurBordure.Medium;
        inoAfficherEntierJauge = false;
    }

    #endregion
}
