/*
 * Holds the settings of a report gauge (size, kind, position, title, label display, fonts, border
 * width and a list of values) and lets them be saved to a persistence group or copied from another
 * instance. The constructor sets the starting values through InitialiserProprietes. CreerInstance
 * gives a blank object that Copy can then fill from a source of the same type. Enregistrer writes
 * each setting under a fixed key together with a default value, and Cle returns the same key that
 * the class attribute declares.
 */
using System.Drawing;
using GalroVik.FW;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.MyEnum;

/// <summary>
/// Définit les paramètres d'une jauge dans le rapport.
/// </summary>
[ClasseAutomatized(Cle = "GaugeProperty", HasPostInitialiser = true, HasPostCharger = true)]
internal sealed partial class GaugeSettings : GaugeBase, ICopyable, IPersistable
{
    private List<GaugeItem> valeurs;
    private bool actif;
    private bool auto;
    private int width;
    private bool afficherTexte;
    private double valeur;
    private int height;
    private EnumTypeJauge genre;
    private EnumPositionGraphique position;
    private EnumPositionTitreGraphique positionTitre;
    private string titre;
    private bool afficherValeur;
    private EnumAffichageJauge labelAfficher;
    private Color? labelCouleur;
    private Color? titreCouleur;
    private Color? labelTableauBordCouleur;
    private EnumEpaisseurBordure penWidth;
    private bool afficherEntierJauge;

    /// <summary>
    /// Constructeur de GaugeSettings
    /// </summary>
    internal GaugeSettings()
    {
         // Sets the property values at construction, so every new instance, including one made by
         // CreerInstance, starts from the same initial state.
         this.InitialiserProprietes();
    }

    /// <summary>
    /// Instancie un nouvel objet du type de l'ICopyable héritant.
    /// </summary>
    /// <returns>Un nouvel objet du type de l'ICopyable héritant</returns>
    public ICopyable CreerInstance()
    {
        // Copy accepts only a GaugeSettings, so the new instance has to be of this exact type to
        // be used with it.
        return new GaugeSettings();
    }

    /// <summary>
    /// Sérialise dans une persistance
    /// </summary>
    /// <param name="groupe">Persistance</param>
    /// <param name="args">Arguments</param>
    public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // The value list is written first, under the key "Valeurs". Each later call pairs a field
        // with its key and a default, for example 200 for the width and 250 for the height.
        groupe.SerialiserListe(args, this.ValeursCumulatives, "Valeurs");
        groupe.Serialiser(args, this.inoAuto, "InosAuto", false);
        groupe.Serialiser(args, this.inoWidth, "InoWidth", 200);
        groupe.Serialiser(args, this.inoAfficherTexte, "AfficherTexte", true);
        groupe.Serialiser(args, this.inoHeight, "InoHeight", 250);
        groupe.Serialiser(args, this.inoGenre, "InoGenre", EnumTypeJauge.Full);
        groupe.Serialiser(args, this.inoPosition, "InoPosition", EnumPositionGraphique.Aucun);
        groupe.Serialiser(args, this.inoPositionTitre, "InoPositionTitre", EnumPositionTitreGraphique.Aucun);
        // The title goes through SerialiserTexte, which, unlike the other calls, takes no args.
        groupe.SerialiserTexte(this.inoTitre, "InoTitre", string.Empty);
        groupe.Serialiser(args, this.inoAfficherValeur, "InoAfficherValeur", false);
        groupe.Serialiser(args, this.inoLabelAfficher, "InoLabelAfficher", EnumAffichageJauge.ValeurPourcentage);
        // Each font is written only when it holds a value, so a null font adds no entry under its
        // key.
        if (this.inoLabelFont != null)
            groupe.Serialiser(this.inoLabelFont!.Value, "InoLabelFont");
        if (this.inoTitreFont != null)
            groupe.Serialiser(this.inoTitreFont!.Value, "InoTitreFont");
        if (this.inoLabelTableauBordFont != null)
            groupe.Serialiser(this.inoLabelTableauBordFont!.Value, "InoLabelTableauBordFont");
        groupe.Serialiser(args, this.inoPenWidth, "InoPenWidth", EnumEpaisseurBordure.Medium);
        groupe.Serialiser(args, this.inoAfficherEntierJauge, "InoAfficherEntierJauge", false);
    }

    /// <summary>Copie les données de l'élément passé en paramètre. (Copie en profondeur)</summary>
    /// <param name="source">Objet à copier</param>
    /// <param name="args"> Arguments de la copie</param>
    /// <exception cref="InterneException"/>
    public void Copy(ICopyable source, CopyArgs args)
    {
        // A source of any other type gives null here and leads to an InterneException that names
        // both types.
        GaugeSettings? myOrigin = source as GaugeSettings;

        if (myOrigin == null)
            throw new InterneException($"Impossible de convertir la source du type {source.GetType()} dans le type {GetType()}");

        // The value list is copied through CollectionCopier before the other settings. Those
        // settings, fonts included, are then copied one field at a time by plain assignment.
        CollectionCopier.CopyList(this.ValeursCumulatives, myOrigin.ValeursCumulatives, null);

        this.inoActif = myOrigin.inoActif;
        this.inoAuto = myOrigin.inoAuto;
        this.inoWidth = myOrigin.inoWidth;
        this.inoAfficherTexte = myOrigin.inoAfficherTexte;
        this.inoValeur = myOrigin.inoValeur;
        this.inoHeight = myOrigin.inoHeight;
        this.inoGenre = myOrigin.inoGenre;
        this.inoPosition = myOrigin.inoPosition;
        this.inoPositionTitre = myOrigin.inoPositionTitre;
        this.inoTitre = myOrigin.inoTitre;
        this.inoAfficherValeur = myOrigin.inoAfficherValeur;
        this.inoLabelAfficher = myOrigin.inoLabelAfficher;
        this.inoLabelFont = myOrigin.inoLabelFont;
        this.inoTitreFont = myOrigin.inoTitreFont;
        this.inoLabelTableauBordFont = myOrigin.inoLabelTableauBordFont;
        this.inoPenWidth = myOrigin.inoPenWidth;
        this.inoAfficherEntierJauge = myOrigin.inoAfficherEntierJauge;
    }

    /// <summary>
    /// Cle du champ
    /// </summary>
    public string Cle
    {
        get
        {
            // Matches the Cle given in the ClasseAutomatized attribute on this class.
            return "GaugeProperty";
        }
    }
}
