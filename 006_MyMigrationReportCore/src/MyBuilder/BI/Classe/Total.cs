/*
 * Holds the settings of a total cell: its label, its aggregation kind, an optional grouping field,
 * a unique identifier and a flag for basing the calculation on the source. The grouping field is
 * kept both as a ChampReport object and as its identifier string. The string is what Enregistrer
 * writes, and ResolveRegroupement turns it back into the object through an IChampOwner. The
 * setters for the grouping field and the source flag read AgregationGenerale, so the aggregation
 * must be set before them, as Cleaner and Copy do.
 */
using System;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using static GalroVik.FW.Traduction;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    /// <summary>
    /// Cellule total
    /// </summary>
    [ClasseAutomatized(Cle = "Total", HasPostCopy = true, HasPreEnregistrer = true, HasPostCharger = true)]
    public sealed partial class Total : ICopyable, IPersistable
    {
        #region private variables
        /// <summary>
        /// Assigned only in Copy, from the source Total.
        /// </summary>
        private IChampOwner _champOwner;
        private string _libelle;
        private EnumAgregation _agregationGenerale;
        /// <summary>
        /// Identifier of the grouping field as persisted; the RegroupementSur setter,
        /// ResolveRegroupement and RestaurerIdentifiant keep it in step with _regroupementSur.
        /// </summary>
        [ProprieteAutomatized(Cle = "RegroupementSur", ValeurParDefaut = "")]
        private string _regroupementSurString;
        private ChampReport _regroupementSur;
        private Guid _identifiant;
        private bool _isBaseSurSource;
        /// <summary>
        /// Readonly, so only the constructors set it: true by default, replaced by the value given
        /// to the three-argument constructor.
        /// </summary>
        private readonly bool _isAffecteNomDimension;
        #endregion
        #region constructeurs
        public Total()
        {
            // Defaults go through the property setters, with AgregationGenerale at Defaut first,
            // so the later setters check against it.
            Cleaner();
            _isAffecteNomDimension = true;
        }

        internal Total(EnumAgregation agregationGenerale) : this()
        {
            AgregationGenerale = agregationGenerale;
        }

        /// <summary>
        /// IsBaseSurSource is assigned after the chained constructor sets the aggregation, so
        /// passing true with Somme still leaves it false.
        /// </summary>
        public Total(EnumAgregation agregationGenerale, bool isAffecteNomDimension, bool isIsBaseSurSource) : this(agregationGenerale)
        {
            _isAffecteNomDimension = isAffecteNomDimension;
            IsBaseSurSource = isIsBaseSurSource;
        }
        #endregion

        #region methodes internes
        internal void ResolveRegroupement(IChampOwner champOwner)
        {
            // The lookup runs only when no object is set, so an object already copied in is kept.
            if (RegroupementSur == null)
            {
                // Looks the field up by the stored identifier string; if the result is null or the
                // aggregation is Somme, the setter clears both the object and the string.
                RegroupementSur = champOwner.GetChampByIdentifiant<ChampReport>(_regroupementSurString);
            }
            // Rebuilds the string from the object, so a grouping that could not be resolved is
            // persisted as empty.
            _regroupementSurString = RegroupementSur != null ? RegroupementSur.Identifiant : string.Empty;
        }
        #endregion
        #region accesseurs
        #region public
        /// <summary>
        /// Libelle de la valeur total
        /// </summary>
        [ProprieteAutomatized(Cle = "Label", CleGray = nameof(Libelle), IsToujoursEnregistrer = true, ValeurParDefaut = "")]
        public string Libelle { get => _libelle; set => _libelle = value; }
        /// <summary>
        /// Type d'agregation genere pour la source
        /// </summary>
        [ProprieteAutomatized(Cle = "GeneralAggregation", CleGray = nameof(AgregationGenerale),
            ValeurParDefaut = EnumAgregation.Defaut)]
        public EnumAgregation AgregationGenerale { get => _agregationGenerale; private set => _agregationGenerale = value; }
        /// <summary>
        /// Identifiant utilise pour le regroupement des valeurs (Dimension totaux segmentes)
        /// </summary>
        [ProprieteAutomatized(ValeurParDefaut = null, IsPersistant = false)]
        public ChampReport RegroupementSur
        {
            get => _regroupementSur;
            private set
            {
                // A grouping is kept only for aggregations other than Somme; with Somme or a null
                // value, both the object and its identifier string are emptied.
                if (value != null && AgregationGenerale != EnumAgregation.Somme)
                {
                    _regroupementSur = value;
                    _regroupementSurString = value.Identifiant;
                }
                else
                {
                    _regroupementSur = null;
                    _regroupementSurString = string.Empty;
                }
            }
        }

        /// <summary>
        /// Identifiant unique
        /// </summary>
        [ProprieteAutomatized(ValeurParDefaut = "$Guid.NewGuid()$", Cle = nameof(Identifiant), IsPersistant = false)]
        public Guid Identifiant { get => _identifiant; private set => _identifiant = value; }
        /// <summary>
        /// Base le calcul sur source
        /// </summary>
        [ProprieteAutomatized(Cle = "BaseSurSource", ValeurParDefaut = false)]
        public bool IsBaseSurSource
        {
            get => _isBaseSurSource;
            // Forced to false whenever the aggregation is Somme, whatever value is assigned.
            set => _isBaseSurSource = value && AgregationGenerale != EnumAgregation.Somme;
        }

        /// <summary>
        /// Permet de savoir si l'on affecte le libelle à la dimension
        /// </summary>
        public bool IsAffecteNomDimension => _isAffecteNomDimension;
        #endregion
        #endregion

        #region methodes privees
        private void RestaurerChampOwner(Total elementACopier2)
        {
            // Copies the owner reference from the source.
            _champOwner = elementACopier2._champOwner;
        }

        private void RestaurerIdentifiant()
        {
            _regroupementSurString = RegroupementSur != null ? RegroupementSur.Identifiant : string.Empty;
        }

        private RetourAvecListErreur PostChargerImpl()
        {
            // After loading, every case-insensitive occurrence of rs_ValeurAccolade in the label
            // becomes rs_BarreValeurAccolade; the returned result carries no errors.
            Libelle = Libelle.Replace(rs_ValeurAccolade, rs_BarreValeurAccolade, StringComparison.OrdinalIgnoreCase);
            return new RetourAvecListErreur();
        }
        #endregion
        #region ICopyable Membres

        #region ICopyable Membres

        /// <summary>
        /// Creer une instance de l'objet
        /// </summary>
        /// <returns></returns>
        public ICopyable CreerInstance()
        {
            // Returns a default-initialised Total, which Copy then fills.
            return new Total();
        }

        /// <summary>
        /// Methode utilise pour l'enregistrement dans le groupe de persistance
        /// </summary>
        /// <param name="groupe"></param>
        /// <param name="args"></param>
        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Rebuilds the identifier string from the current grouping object before saving, so a
            // stale string is not written.
            RestaurerIdentifiant();
            groupe.SetValue(Libelle, rs_Label);
            groupe.SetValue(AgregationGenerale, rs_AgregationGenerale, EnumAgregation.Defaut);
            groupe.SetString(_regroupementSurString, asTabTotalRegroupementSur, string.Empty);
            groupe.SetValue(IsBaseSurSource, asIsBaseSurSource, false);
        }

        /// <summary>
        /// Methode utilise pour la copie d'une cellule
        /// </summary>
        /// <param name="elementACopier">L'element a copie</param>
        /// <param name="copyArgs"></param>
        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            var total = elementACopier as Total;
            if (total == null)
            {
                // Any source that is not a Total is rejected with an InterneException naming both
                // types.
                throw new InterneException(rs_ErreurTypeCopieCellule + elementACopier.GetType() + rs_ErreurCopieAttenduCelluleTotal + GetType());
            }
            Libelle = total.Libelle;
            // The aggregation is copied first, so the RegroupementSur and IsBaseSurSource setters
            // below check the copied value, not this instance's.
            AgregationGenerale = total.AgregationGenerale;
            _regroupementSurString = total._regroupementSurString;
            // The setter rewrites _regroupementSurString from the source's object, leaving it
            // empty when the source has none.
            RegroupementSur = total.RegroupementSur;
            // The copy keeps the source's Guid, so both instances share one identifier.
            Identifiant = total.Identifiant;
            IsBaseSurSource = total.IsBaseSurSource;
            RestaurerChampOwner(total);
        }
        #endregion

        /// <summary>
        /// Methode interne permettant d'instancier des valeurs par defaut
        /// </summary>
        private void Cleaner()
        {
            Libelle = string.Empty;
            AgregationGenerale = EnumAgregation.Defaut;
            _regroupementSurString = string.Empty;
            RegroupementSur = null;
            // Each new instance gets a fresh Guid, which Copy replaces with the source's.
            Identifiant = Guid.NewGuid(); //Instanciation de l'Guid instanciale
            IsBaseSurSource = false;
        }

        #endregion

        #region ICleableItem Membres

        /// <summary>
        /// Cle de l'objet dans le fichier xml
        /// </summary>
        public string Cle => rs_Total;

        #endregion
    }
}
