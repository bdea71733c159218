using System.Drawing;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

internal sealed partial class JoinFiltre
{
    #region Clés

    /// <summary>
    /// These strings are the stored tag names. Changing one stops files already saved under it from
    /// being read.
    /// </summary>
    private const string sCle = "Join";
    private const string sCacheNom = "Nom";
    private const string sCacheLibelle = "Libelle";
    private const string sCacheChampGauche = "ChampGauche";
    private const string sCacheChampDroite = "ChampDroite";
    private const string sCacheTypeJointure = "TypeJointure";
    private const string sCacheOperateur = "Operateur";
    private const string sCacheCouleur = "Couleur";
    private const string sCacheActif = "Actif";
    private const string sCacheConditionGauche = "ConditionGauche";
    private const string sCacheAvecConditionGauche = "AvecConditionGauche";
    private const string sCacheConditionDroite = "ConditionDroite";
    private const string sCacheAvecConditionDroite = "AvecConditionDroite";
    private const string sCacheMasque = "Masque";

    #endregion

    #region Propriétés

    /// <summary>Le modèle de la jointure</summary>
    internal Modele Parent { get; set; }

    /// <summary>L'index du groupe de tables du modèle où la jointure est enregistrée</summary>
    internal int Index { get; set; }

    /// <summary>Le numéro de la jointure, suffixe des identifiants de ses filtres</summary>
    internal int Numero { get; set; }

    /// <summary>Les filtres de la jointure</summary>
    internal FiltreGroupe Filtres { get; private set; }

    /// <summary>Le champ de gauche de la jointure</summary>
    internal Champ Gauche { get; set; }

    /// <summary>Le champ de droite de la jointure</summary>
    internal Champ Droite { get; set; }

    /// <summary>La table du champ de gauche</summary>
    internal Table ModeleGauche { get; set; }

    /// <summary>La table du champ de droite</summary>
    internal Table ModeleDroite { get; set; }

    /// <summary>Le nom de la jointure</summary>
    internal string Nom { get; set; }

    /// <summary>Le libellé de la jointure</summary>
    internal string Libelle { get; set; }

    /// <summary>L'identifiant du champ de gauche</summary>
    internal string ChampGauche { get; set; }

    /// <summary>L'identifiant du champ de droite</summary>
    internal string ChampDroite { get; set; }

    /// <summary>Le type de la jointure (simple, gauche, droite, totale)</summary>
    internal MergeMode TypeJointure { get; set; }

    /// <summary>L'opérateur qui compare les deux champs</summary>
    internal FilterOperator Operateur { get; set; }

    /// <summary>La couleur du trait de la jointure</summary>
    internal Color Couleur { get; set; }

    /// <summary>Indique si la jointure est active</summary>
    internal bool Actif { get; set; }

    /// <summary>La condition sur la table de gauche</summary>
    internal FiltreGroupe ConditionGauche { get; private set; }

    /// <summary>L'option de la condition sur la table de gauche</summary>
    internal string OptionGauche { get; set; }

    /// <summary>Indique si la jointure a une condition sur la table de gauche</summary>
    internal bool AvecConditionGauche { get; set; }

    /// <summary>La condition sur la table de droite</summary>
    internal FiltreGroupe ConditionDroite { get; private set; }

    /// <summary>L'option de la condition sur la table de droite</summary>
    internal string OptionDroite { get; set; }

    /// <summary>Indique si la jointure a une condition sur la table de droite</summary>
    internal bool AvecConditionDroite { get; set; }

    /// <summary>Indique si la jointure est masquée</summary>
    internal bool Masque { get; set; }

    #endregion

    #region IPersistable

    /// <inheritdoc />
    public RetourAvecListErreur Charger(GroupePersistantDico pDico, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        // Resets every field, including fresh FiltreGroupe instances, so loaded conditions never
        // merge into earlier ones. Parent, Index, Numero and the Option strings are kept.
        InitCache();
        var retour = new RetourAvecListErreur();
        // Nom defaults to null, unlike the other strings. Enregistrer uses null as its default
        // too.
        Nom = pDico.GetValue(sCacheNom, null);
        Libelle = pDico.GetValue(sCacheLibelle, string.Empty);
        ChampGauche = pDico.GetValue(sCacheChampGauche, string.Empty);
        ChampDroite = pDico.GetValue(sCacheChampDroite, string.Empty);
        TypeJointure = pDico.ChargerEtObtenirLaValeur(sCacheTypeJointure, MergeMode.Simple);
        Operateur = pDico.ChargerEtObtenirLaValeur(sCacheOperateur, FilterOperator.EgalA);
        // Opaque dark grey (red, green and blue all 50). Must match InitCache and Enregistrer.
        Couleur = pDico.ChargerEtObtenirLaValeur(sCacheCouleur, Color.FromArgb(50, 50, 50));
        Actif = pDico.ChargerEtObtenirLaValeur(sCacheActif, true);
        // The flag is read first. A stored condition is ignored when its flag is false or absent.
        AvecConditionGauche = pDico.ChargerEtObtenirLaValeur(sCacheAvecConditionGauche, false);
        if (AvecConditionGauche)
        {
            retour.AddRange(pDico.Charger(isChargerDepuisGray, args, ConditionGauche, sCacheConditionGauche));
        }
        AvecConditionDroite = pDico.ChargerEtObtenirLaValeur(sCacheAvecConditionDroite, false);
        if (AvecConditionDroite)
        {
            retour.AddRange(pDico.Charger(isChargerDepuisGray, args, ConditionDroite, sCacheConditionDroite));
        }
        Masque = pDico.ChargerEtObtenirLaValeur(sCacheMasque, false);
        // Must run after both field identifiers are read, because it resolves them through Parent.
        retour.AddRange(PostCharger(pDico));
        return retour;
    }

    /// <summary>Avant l'enregistrement : les identifiants des champs sont pris des champs liés</summary>
    private void PreEnregistrer(GroupePersistantDico pDico)
    {
        // A linked field wins. Without one, the loaded identifier is kept, so an unresolved field
        // id survives a save.
        ChampGauche = Gauche?.Identifiant ?? ChampGauche;
        ChampDroite = Droite?.Identifiant ?? ChampDroite;
    }

    /// <summary>Après le chargement : les champs et leurs tables sont retrouvés dans le modèle par leurs identifiants</summary>
    private RetourAvecListErreur PostCharger(GroupePersistantDico pDico)
    {
        // Without Parent, or for an unknown identifier, the field and its table stay null. No
        // error is reported.
        Gauche = Parent?.GetChampByIdentifiant<Champ>(ChampGauche);
        Droite = Parent?.GetChampByIdentifiant<Champ>(ChampDroite);
        // A field whose Owner is not a Table leaves the table null.
        ModeleGauche = Gauche?.Owner as Table;
        ModeleDroite = Droite?.Owner as Table;
        return new RetourAvecListErreur();
    }

    /// <summary>Initialise les propriétés à leurs valeurs par défaut</summary>
    private void InitCache()
    {
        // Filtres is neither loaded nor saved, so every load leaves it empty.
        Filtres = new FiltreGroupe();
        Nom = null;
        Libelle = string.Empty;
        ChampGauche = string.Empty;
        ChampDroite = string.Empty;
        TypeJointure = MergeMode.Simple;
        Operateur = FilterOperator.EgalA;
        Couleur = Color.FromArgb(50, 50, 50);
        Actif = true;
        ConditionGauche = new FiltreGroupe();
        AvecConditionGauche = false;
        ConditionDroite = new FiltreGroupe();
        AvecConditionDroite = false;
        Masque = false;
    }

    #endregion
}
