/*
 * Holds a report column's display options (title, labels, the "other" label, value kinds, grouping
 * mode and three formats) and its podium link, and loads them from a persistence group. Charger
 * first calls InitialiserDefauts, so every field starts at its default. It then overwrites each
 * simple value from the group, falling back to those same defaults when a key is absent. Last, it
 * hands the three Format objects created by InitialiserDefauts to ChargerObjet and gathers their
 * errors. Reattach points the secondary podium field at the matching field of a new owner.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

sealed partial class ReportColumn
{
    #region Propriétés

    internal string Titre
    {
        get => mTitre;
        set => mTitre = value;
    }

    internal string Libelle
    {
        get => mLibelle;
        set => mLibelle = value;
    }

    internal string LibelleSecondaire
    {
        get => mLibelleSecondaire;
        set => mLibelleSecondaire = value;
    }

    internal bool IsOptionActive
    {
        get => mIsOptionActive;
        set => mIsOptionActive = value;
    }

    internal string LibelleAutre
    {
        get => mLibelleAutre;
        set => mLibelleAutre = value;
    }

    internal bool IsAfficheAutre
    {
        get => mIsAfficheAutre;
        set => mIsAfficheAutre = value;
    }

    internal bool IsInverse
    {
        get => mIsInverse;
        set => mIsInverse = value;
    }

    internal CellValueKind TypeValeur
    {
        get => mTypeValeur;
        set => mTypeValeur = value;
    }

    internal CellValueKind TypeValeurSecondaire
    {
        get => mTypeValeurSecondaire;
        set => mTypeValeurSecondaire = value;
    }

    internal GroupingMode ModeRegroupement
    {
        get => mModeRegroupement;
        set => mModeRegroupement = value;
    }

    /// <summary>
    /// Only this class sets the formats. InitialiserDefauts creates a new Format for each, and
    /// Charger passes those same instances to ChargerObjet.
    /// </summary>
    internal Format FormatValeur
    {
        get => mFormatValeur;
        private set => mFormatValeur = value;
    }

    internal Format FormatValeurSecondaire
    {
        get => mFormatValeurSecondaire;
        private set => mFormatValeurSecondaire = value;
    }

    internal Format FormatAutre
    {
        get => mFormatAutre;
        private set => mFormatAutre = value;
    }

    /// <summary>
    /// Le podium classe les plus hautes valeurs
    /// </summary>
    internal bool IsPodiumHaut => !IsInverse;

    /// <summary>
    /// Le podium classe les plus basses valeurs
    /// </summary>
    internal bool IsPodiumBas => IsInverse;

    #endregion

    #region Méthodes

    /// <summary>
    /// Indique si le champ du podium a son podium activé
    /// </summary>
    internal bool HasPodium()
    {
        // A podium counts only when a field is attached and that field has IsPodium set, so a
        // column without a field reports no podium.
        return mChampReport != null && mChampReport.IsPodium;
    }

    /// <summary>
    /// Le champ classé par le podium
    /// </summary>
    internal ChampReport GetPodium()
    {
        // May return null when no podium field is attached; HasPodium tells the two cases apart.
        return mChampReport;
    }

    /// <summary>
    /// Rattache le champ secondaire du podium au nouveau propriétaire
    /// </summary>
    internal void Reattach(IChampOwner owner, bool isClone)
    {
        if (mChampReportSecondaire != null)
        {
            // Replaces the reference with the new owner's field of the same identifier, so the
            // column no longer holds the previous owner's field. When no secondary field is set,
            // nothing is looked up.
            mChampReportSecondaire = owner.GetChampByIdentifiant<ChampReport>(mChampReportSecondaire.Identifiant);
        }
    }

    private void PreEnregistrer()
    {
        // Marks the column as unmodified just before it is written.
        mIsModifie = false;
    }

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico dico, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets everything first, including the secondary podium field and the three formats, so
        // no value from an earlier load survives a key that is now absent.
        InitialiserDefauts();
        Titre = dico.GetString(StringTable2.Decode(-749947532), string.Empty);
        // Each fallback here matches the value set in InitialiserDefauts, so a missing key leaves
        // the column as a fresh one would be.
        Libelle = dico.GetString(StringTable2.Decode(-749947527), StringTable2.Decode(-749947544));
        LibelleSecondaire = dico.GetString(StringTable2.Decode(-749947632), StringTable2.Decode(-749947544));
        IsOptionActive = dico.ChargerEtObtenirLaValeur(StringTable2.Decode(-749947634), false);
        LibelleAutre = dico.GetString(StringTable2.Decode(-749947614), GalroVik.FW.Traduction.rs_Autre);
        IsAfficheAutre = dico.ChargerEtObtenirLaValeur(StringTable2.Decode(-749947454), true);
        IsInverse = dico.ChargerEtObtenirLaValeur(StringTable2.Decode(-749947405), false);
        TypeValeur = dico.ChargerEtObtenirLaValeur(StringTable2.Decode(-749947423), CellValueKind.Count);
        TypeValeurSecondaire = dico.ChargerEtObtenirLaValeur(StringTable2.Decode(-749947496), CellValueKind.Count);
        ModeRegroupement = dico.ChargerEtObtenirLaValeur(StringTable2.Decode(-749947468), GroupingMode.RegroupedEnCascade);
        // Format errors are collected rather than returned early, so all three formats are
        // attempted even when one fails.
        var retour = new RetourAvecListErreur();
        retour.AddRange(dico.ChargerObjet(isChargerDepuisGray, args, FormatValeur, StringTable2.Decode(-749948337), null));
        retour.AddRange(dico.ChargerObjet(isChargerDepuisGray, args, FormatValeurSecondaire, StringTable2.Decode(-749948398), null));
        retour.AddRange(dico.ChargerObjet(isChargerDepuisGray, args, FormatAutre, StringTable2.Decode(-749948359), null));
        return retour;
    }

    private void InitialiserDefauts()
    {
        // Also clears the secondary podium field; the primary podium field is left as it was.
        mIsModifie = false;
        Titre = string.Empty;
        mChampReportSecondaire = null;
        Libelle = StringTable2.Decode(-749947544);
        LibelleSecondaire = StringTable2.Decode(-749947544);
        IsOptionActive = false;
        LibelleAutre = GalroVik.FW.Traduction.rs_Autre;
        IsAfficheAutre = true;
        IsInverse = false;
        TypeValeur = CellValueKind.Count;
        TypeValeurSecondaire = CellValueKind.Count;
        ModeRegroupement = GroupingMode.RegroupedEnCascade;
        FormatValeur = new Format();
        FormatValeurSecondaire = new Format();
        FormatAutre = new Format();
    }

    #endregion
}
