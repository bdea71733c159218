/*
 * Holds a set of optional formatting settings (font name, back, fore and border colours, italic,
 * underline, bold, strike-through, size, six border widths, wrap flag, degree, horizontal and
 * vertical alignment), where null means "not specified". The internal constructor starts every
 * setting at null and gives the instance a fresh GUID string as IdentifiantPourExecution.
 * MergeDifferences builds a new Format that keeps only the settings of one format that differ from
 * another. Equals compares setting by setting, and GetHashCode caches a hash over a subset of
 * settings; the setters of those settings clear the cache. Enregistrer writes each setting that
 * has a value into a GroupePersistantDico, and Copy overwrites every setting and the ID from
 * another Format.
 */
using System.Drawing;
using GalroVik.FW;
using GalroVik.FW.Helper;
using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;
using System;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    [ClasseAutomatized(Cle = "Format", HasPreCharger = true, HasPostCharger = true)]
    public sealed partial class Format : IReadOnlyFormat, IReadOnlyFormatPodium, IEquatable<Format>, ICopyable, IPersistable
    {
        #region AUtilistation 

        /// <summary>
        /// Each style field below is nullable so that "unset" differs from any real value;
        /// MergeDifferences and Enregistrer both skip a setting when it is null.
        /// </summary>
        private string _fontName;

        private Color? _backColor;

        private Color? _foreColor;

        private Color? _borderColor;

        private bool? _isItalic;

        private bool? _isSouligne;

        private bool? _isGras;

        private bool? _isBarre;

        private int? _size;

        private EnumEpaisseurBordure? _bordH;

        private EnumEpaisseurBordure? _bordB;

        private EnumEpaisseurBordure? _bordG;

        private EnumEpaisseurBordure? _bordD;

        private EnumEpaisseurBordure? _bordIV;

        private EnumEpaisseurBordure? _bordIH;

        private bool? _renvoiL;

        private int? _degre;

        private EnumAlignementHorizontal? _horz;

        private EnumAlignementVertical? _vert;

        /// <summary>
        /// Opaque object reached only through GetTag and SetTag; Equals, GetHashCode, Enregistrer
        /// and Copy all ignore it.
        /// </summary>
        private Object _tag;

        /// <summary>
        /// Cached result of GetHashCode; null means it must be recomputed. Setters of the seven
        /// hashed properties reset it to null.
        /// </summary>
        private int? _hashCode;

        #endregion AUtilistation

        #region SSMethode 

        /// <summary>
        /// Internal, so instances come from this assembly, for example through CreerInstance or
        /// MergeDifferences.
        /// </summary>
        internal Format()
        {
            // Runs every style property through its setter with null, so the instance starts fully
            // unset and the hash cache is cleared.
            ResetValues();
            // Each new instance gets a distinct ID; Copy later overwrites it with the source's ID.
            IdentifiantPourExecution = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Treats two nulls as equal and a null against a value as different; two values match when
        /// their A, R, G and B bytes match. A named colour and an unnamed colour with the same ARGB
        /// therefore compare equal here, although Color's own equality also looks at the name.
        /// </summary>
        private static bool ColorsEqual(Color? n, Color? x)
        {
            if (n.HasValue && x.HasValue) {
                Color first = n.Value;
                Color second = x.Value;
                if (first.A != second.A) {
                    return false;
                }
                if (first.R != second.R) {
                    return false;
                }
                if (first.G != second.G) {
                    return false;
                }
                if (first.B != second.B) {
                    return false;
                }
            }
            else {
                // Reached when at least one side is null: true only if both are.
                if (!n.HasValue && !x.HasValue) {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gives the same answers as ColorsEqual in a single expression: value against value
        /// compares ARGB, null against null is true, and any other mix is false. Equals uses this
        /// one.
        /// </summary>
        private static bool ColorsMatch(Color? n, Color? x) {
            if (n.HasValue) {
                Color first = n.Value;
                if (x.HasValue) {
                    Color second = x.Value; 
                    return first.A == second.A && first.R == second.R && first.G == second.G && first.B == second.B;
                }
                return false;
            }
            return !x.HasValue;
        }

        /// <summary>
        /// Returns a new Format holding only the settings of x that are set and differ from n; the
        /// rest stay null. Example: n.Size 10 and x.Size 12 give result.Size 12, while x.Size null
        /// leaves result.Size null even when n.Size is set.
        /// </summary>
        internal static Format MergeDifferences(Format n, Format x)
        {
            // Created before the null check, so a null n or x yields an all-null Format, never
            // null.
            Format result = new Format();
            if (n != null && x != null)
            {
                // Font names compare without regard to case: n "Arial" against x "ARIAL" copies
                // nothing. An empty x.FontName is treated as unset.
                if (!string.IsNullOrEmpty(x.FontName) && !string.Equals(n.FontName, x.FontName, StringComparison.OrdinalIgnoreCase))
                {
                    result.FontName = x.FontName;
                }
                // Colours go through ColorsEqual, so only the ARGB bytes count; Color.Red against
                // Color.FromArgb(255, 255, 0, 0) copies nothing.
                if (x.BackColor.HasValue && !ColorsEqual(n.BackColor, x.BackColor))
                {
                    result.BackColor = x.BackColor;
                }
                if (x.ForeColor.HasValue && !ColorsEqual(n.ForeColor, x.ForeColor))
                {
                    result.ForeColor = x.ForeColor;
                }
                // Lifted comparison of nullables: when n.IsItalic is null and x.IsItalic is false
                // they are unequal, so false is copied.
                if (x.IsItalic.HasValue && n.IsItalic != x.IsItalic)
                {
                    result.IsItalic = x.IsItalic;
                }
                if (x.IsSouligne.HasValue && n.IsSouligne != x.IsSouligne)
                {
                    result.IsSouligne = x.IsSouligne;
                }
                if (x.IsGras.HasValue && n.IsGras != x.IsGras)
                {
                    result.IsGras = x.IsGras;
                }
                if (x.Size.HasValue && n.Size != x.Size)
                {
                    result.Size = x.Size;
                }
                if (x.BorderColor.HasValue && !ColorsEqual(n.BorderColor, x.BorderColor))
                {
                    result.BorderColor = x.BorderColor;
                }
                if (x.BordH.HasValue && n.BordH != x.BordH)
                {
                    result.BordH = x.BordH;
                }
                if (x.BordB.HasValue && n.BordB != x.BordB)
                {
                    result.BordB = x.BordB;
                }
                if (x.BordG.HasValue && n.BordG != x.BordG)
                {
                    result.BordG = x.BordG;
                }
                if (x.BordD.HasValue && n.BordD != x.BordD)
                {
                    result.BordD = x.BordD;
                }
                if (x.BordIV.HasValue && n.BordIV != x.BordIV)
                {
                    result.BordIV = x.BordIV;
                }
                if (x.BordIH.HasValue && n.BordIH != x.BordIH)
                {
                    result.BordIH = x.BordIH;
                }
                if (x.RenvoiL.HasValue && n.RenvoiL != x.RenvoiL)
                {
                    result.RenvoiL = x.RenvoiL;
                }
                if (x.Degre.HasValue && n.Degre != x.Degre)
                {
                    result.Degre = x.Degre;
                }
                if (x.Horz.HasValue && n.Horz != x.Horz)
                {
                    result.Horz = x.Horz;
                }
                if (x.Vert.HasValue && n.Vert != x.Vert)
                {
                    result.Vert = x.Vert;
                }
                if (x.IsBarre.HasValue && n.IsBarre != x.IsBarre)
                {
                    result.IsBarre = x.IsBarre;
                }
            }
            // The result gets its own new ID from the constructor, not the ID of n or x.
            return result;
        }

        #endregion SSMethode

        #region Autilistation 

        /// <summary>
        /// ConditionEnregistrer repeats the test Enregistrer applies, so a null or empty name is
        /// not saved.
        /// </summary>
        [ProprieteAutomatized(Cle = "FontName", CleGray = "PNom", ValeurParDefaut = null, ConditionEnregistrer = "!String.IsNullOrEmpty(FontName)")]
        public string FontName
        {
            get
            {
                return _fontName;
            }
            internal set
            {
                _fontName = value;
                // FontName is part of the hash, so changing it must drop the cached value.
                _hashCode = null;
            }
        }

        [ProprieteAutomatized(Cle = "BackColor", CleGray = "Fond", NomFonctionConvertionGrayPink = "ConvertisseurGrayHelper.ConvertColorNullableGrey", ValeurParDefaut = null)]
        public Color? BackColor
        {
            get
            {
                return _backColor;
            }
            internal set
            {
                _backColor = value;
                _hashCode = null;
            }
        }

        [ProprieteAutomatized(Cle = "ForeColor", CleGray = "PCouleur", NomFonctionConvertionGrayPink = "ConvertisseurGrayHelper.ConvertColorNullableGrey", ValeurParDefaut = null, ConditionCharger = "!isChargerDepuisGray")]
        public Color? ForeColor
        {
            get
            {
                return _foreColor;
            }
            internal set
            {
                _foreColor = value;
                _hashCode = null;
            }
        }  

        [ProprieteAutomatized(Cle = "BorderColor", CleGray = "ColorBord", NomFonctionConvertionGrayPink = "ConvertisseurGrayHelper.ConvertColorNullableGrey", ValeurParDefaut = null)]
        public Color? BorderColor
        {
            get
            {
                return _borderColor;
            }
            internal set
            {
                // BorderColor is compared in Equals but not hashed, so its setter leaves the cache
                // alone; the same holds for underline, the borders, RenvoiL, Degre and the
                // alignments.
                _borderColor = value;
            }
        }

        [ProprieteAutomatized(Cle = "IsItalic", CleGray = "PItalic", ValeurParDefaut = null)]
        public bool? IsItalic
        {
            get
            {
                return _isItalic;
            }
            internal set
            {
                _isItalic = value;
                _hashCode = null;
            }
        }

        /// <summary>
        /// Cle is "IsSubRow", but Enregistrer saves this value under the CleGray key "PUnderline".
        /// </summary>
        [ProprieteAutomatized(Cle = "IsSubRow", CleGray = "PUnderline", ValeurParDefaut = null)]
        public bool? IsSouligne
        {
            get
            {
                return _isSouligne;
            }
            internal set
            {
                _isSouligne = value;
            }
        }

        [ProprieteAutomatized(Cle = "Bold", CleGray = "PBold", ValeurParDefaut = null, ConditionCharger = "!isChargerDepuisGray")]
        public bool? IsGras
        {
            get
            {
                return _isGras;
            }
            internal set
            {
                _isGras = value;
                _hashCode = null;
            }
        }

        [ProprieteAutomatized(Cle = "IsStrikeOut", CleGray = "PStrikeOut", ValeurParDefaut = null)]
        public bool? IsBarre
        {
            get
            {
                return _isBarre;
            }
            internal set
            {
                _isBarre = value;
                _hashCode = null;
            }
        }

        [ProprieteAutomatized(Cle = "Size", CleGray = "PTaille", ValeurParDefaut = null)]
        public int? Size
        {
            get
            {
                return _size;
            }
            internal set
            {
                _size = value;
                _hashCode = null;
            }
        }

        /// <summary>
        /// Turns border-width text into the enum. A leading "xl" in any case is stripped first:
        /// "xlFoo" is tried as "Foo", then as "xlFoo" if that fails. n must not be null, since
        /// StartsWith is called on it. The result is never null.
        /// </summary>
        private static EnumEpaisseurBordure? ParseBorderWidth(string n)
        {
            String x = n;
            if (n.StartsWith("xl", StringComparison.OrdinalIgnoreCase))
            {
                x = n.Substring(2);
            }
            // Enum.TryParse without the ignore-case flag matches member names exactly; it also
            // accepts numeric text.
            if (!Enum.TryParse<EnumEpaisseurBordure>(x, out var width))
            {
                Enum.TryParse<EnumEpaisseurBordure>(n, out width);
            }
            // A failed parse leaves the zero value, so unknown text, like text naming the zero
            // member, ends up as Trait1.
            if (width == 0)
            {
                width = EnumEpaisseurBordure.Trait1;
            }
            return width;
        }

        /// <summary>
        /// BordH, BordB, BordG, BordD, BordIV and BordIH each hold one border width; Equals
        /// compares all six and Enregistrer saves each under its CleGray key.
        /// </summary>
        [ProprieteAutomatized(Cle = "BorderHeight", CleGray = "BordH", NomFonctionConvertionGrayPink = "ConvertEnumEpaisseurBordureGrey", ValeurParDefaut = null)]
        public EnumEpaisseurBordure? BordH
        {
            get
            {
                return _bordH;
            }
            internal set
            {
                _bordH = value;
            }
        }

        [ProprieteAutomatized(Cle = "BorderB", CleGray = "BordB", NomFonctionConvertionGrayPink = "ConvertEnumEpaisseurBordureGrey", ValeurParDefaut = null)]
        public EnumEpaisseurBordure? BordB
        {
            get
            {
                return _bordB;
            }
            internal set
            {
                _bordB = value;
            }
        }

        [ProprieteAutomatized(Cle = "BorderG", CleGray = "BordG", NomFonctionConvertionGrayPink = "ConvertEnumEpaisseurBordureGrey", ValeurParDefaut = null)]
        public EnumEpaisseurBordure? BordG
        {
            get
            {
                return _bordG;
            }
            internal set
            {
                _bordG = value;
            }
        }

        [ProprieteAutomatized(Cle = "BorderD", CleGray = "BordD", NomFonctionConvertionGrayPink = "ConvertEnumEpaisseurBordureGrey", ValeurParDefaut = null)]
        public EnumEpaisseurBordure? BordD
        {
            get
            {
                return _bordD;
            }
            internal set
            {
                _bordD = value;
            }
        }

        [ProprieteAutomatized(Cle = "BorderDIV", CleGray = "BordIV", NomFonctionConvertionGrayPink = "ConvertEnumEpaisseurBordureGrey", ValeurParDefaut = null)]
        public EnumEpaisseurBordure? BordIV
        {
            get
            {
                return _bordIV;
            }
            internal set
            {
                _bordIV = value;
            }
        }

        [ProprieteAutomatized(Cle = "BorderDIH", CleGray = "BordIH", NomFonctionConvertionGrayPink = "ConvertEnumEpaisseurBordureGrey", ValeurParDefaut = null)]
        public EnumEpaisseurBordure? BordIH
        {
            get
            {
                return _bordIH;
            }
            internal set
            {
                _bordIH = value;
            }
        }

        [ProprieteAutomatized(Cle = "ReturnL", CleGray = "RenvoiL", ValeurParDefaut = null)]
        public bool? RenvoiL
        {
            get
            {
                return _renvoiL;
            }
            internal set
            {
                _renvoiL = value;
            }
        } 

        /// <summary>
        /// Like the other parsers but strips only a single lowercase 'o' at the start,
        /// case-sensitively. Empty text passes the Length check and parses to nothing. With no
        /// fallback, unknown text returns the enum's zero value rather than null.
        /// </summary>
        private static EnumOrientation? ParseOrientation(string n)
        {
            String x = n;
            if (n.Length > 0 && n[0] == 'o')
            {
                x = n.Substring(1);
            }
            // The stripped form is tried first; the full text is the fallback, so names that
            // really start with 'o' still parse.
            if (!Enum.TryParse<EnumOrientation>(x, out var orientation))
            {
                Enum.TryParse<EnumOrientation>(n, out orientation);
            }
            return orientation;
        }

        [ProprieteAutomatized(Cle = "Degree", CleGray = "Degre", ValeurParDefaut = null)]
        public int? Degre
        {
            get
            {
                return _degre;
            }
            internal set
            {
                _degre = value;
            }
        }

        /// <summary>
        /// Same "xl" stripping and fallback as ParseBorderWidth, but without the zero-to-Trait1
        /// substitution: unknown text yields the zero member.
        /// </summary>
        private static EnumAlignementHorizontal? ParseHorizontalAlignment(string n)
        {
            String x = n;
            if (n.StartsWith("xl", StringComparison.OrdinalIgnoreCase))
            {
                x = n.Substring(2);
            }
            if (!Enum.TryParse<EnumAlignementHorizontal>(x, out var alignment))
            {
                Enum.TryParse<EnumAlignementHorizontal>(n, out alignment);
            }
            return alignment;
        }

        [ProprieteAutomatized(Cle = "Horizontal", CleGray = "Horz", NomFonctionConvertionGrayPink = "ConvertEnumAlignementHorizontalGrey", ValeurParDefaut = null)]
        public EnumAlignementHorizontal? Horz
        {
            get
            {
                return _horz;
            }
            internal set
            {
                _horz = value;
            }
        }

        /// <summary>
        /// Mirror of ParseHorizontalAlignment for vertical alignment, with the same rules for "xl",
        /// fallback and zero on failure.
        /// </summary>
        private static EnumAlignementVertical? ParseVerticalAlignment(string n)
        {
            String x = n;
            if (n.StartsWith("xl", StringComparison.OrdinalIgnoreCase))
            {
                x = n.Substring(2);
            }
            if (!Enum.TryParse<EnumAlignementVertical>(x, out var alignment))
            {
                Enum.TryParse<EnumAlignementVertical>(n, out alignment);
            }
            return alignment;
        }

        [ProprieteAutomatized(Cle = "Vertical", CleGray = "Vert", NomFonctionConvertionGrayPink = "ConvertEnumAlignementVerticalGrey", ValeurParDefaut = null)]
        public EnumAlignementVertical? Vert
        {
            get
            {
                return _vert;
            }
            internal set
            {
                _vert = value;
            }
        }

        private Object GetTag()
        {
            return _tag;
        }

        /// <summary>
        /// Internal setter for the opaque tag; it does not touch the hash cache because the tag is
        /// never compared.
        /// </summary>
        internal void SetTag(Object n)
        {
            _tag = n;
        }

        #endregion Autilistation

        #region MMethode 

        /// <inheritdoc />
        public bool Equals(Format other)
        {
            // Same reference short-circuits before comparing all settings.
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            if (other == null)
            {
                return false;
            }
            // Compares every style property: colours by ARGB through ColorsMatch, FontName by
            // case-sensitive string equality (unlike MergeDifferences), the rest by lifted
            // nullable equality. IdentifiantPourExecution and the tag are not compared, so formats
            // with different IDs can be equal.
            if (FontName == other.FontName && ColorsMatch(BackColor, other.BackColor) && ColorsMatch(ForeColor, other.ForeColor) && ColorsMatch(BorderColor, other.BorderColor) && IsItalic == other.IsItalic && IsSouligne == other.IsSouligne && IsGras == other.IsGras && Size == other.Size && BordH == other.BordH && BordB == other.BordB && BordG == other.BordG && BordD == other.BordD && BordIV == other.BordIV && BordIH == other.BordIH && RenvoiL == other.RenvoiL && Degre == other.Degre && Horz == other.Horz && Vert == other.Vert)
            {
                // Strike-through is the last check; the result is true only if it also matches.
                return IsBarre == other.IsBarre;
            }
            return false;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash is computed lazily and reused until a hashed setter clears _hashCode.
            if (!_hashCode.HasValue)
            {
                // Only seven properties are hashed. Formats that differ only in borders,
                // alignment, underline, border colour, wrap or degree get the same hash, and
                // Equals then tells them apart.
                _hashCode = HashCodeHelper.GetHashCode(IsGras, BackColor, ForeColor, Size, IsBarre, IsItalic, FontName);
            }
            return _hashCode.Value;
        }

        /// <inheritdoc />
        public override bool Equals(Object obj)
        {
            // Any non-Format object, including null, compares unequal.
            Format format = obj as Format;
            if (format != null)
            {
                return Equals(format);
            }
            return false;
        }

        /// <summary>
        /// Saved only when args is ExecutionTCPIP, as Enregistrer also checks, and not set up by
        /// the attribute-driven initialisation (IsInitialiser false).
        /// </summary>
        [ProprieteAutomatized(Cle = "ID", ValeurParDefaut = null, ConditionEnregistrer = "args == EnumEnregistrerArgs.ExecutionTCPIP", IsChargerSiPropExiste = true, IsInitialiser = false)]
        public string IdentifiantPourExecution
        {
            get;
            internal set;
        }

        /// <inheritdoc />
        public ICopyable CreerInstance()
        {
            // Returns an all-null instance with a new ID, for a caller to fill through Copy.
            return new Format();
        }

        /// <inheritdoc />
        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
            // Only settings that have a value are written, so the saved group holds just the
            // specified settings. Keys are the CleGray names from the attributes.
            if (!string.IsNullOrEmpty(FontName))
            {
                groupe.SetString(FontName, "PNom");
            }
            if (BackColor.HasValue)
            {
                groupe.SetValue(BackColor.Value, "Fond");
            }
            if (ForeColor.HasValue)
            {
                groupe.SetValue(ForeColor.Value, "PCouleur");
            }
            if (BorderColor.HasValue)
            {
                groupe.SetValue(BorderColor.Value, "ColorBord");
            }
            if (IsItalic.HasValue)
            {
                groupe.SetValue(IsItalic.Value, "PItalic");
            }
            if (IsSouligne.HasValue)
            {
                groupe.SetValue(IsSouligne.Value, "PUnderline");
            }
            if (IsGras.HasValue)
            {
                groupe.SetValue(IsGras.Value, "PBold");
            }
            if (IsBarre.HasValue)
            {
                groupe.SetValue(IsBarre.Value, "PStrikeOut");
            }
            if (Size.HasValue)
            {
                groupe.SetValue(Size.Value, "PTaille");
            }
            if (BordH.HasValue)
            {
                groupe.SetValue(BordH.Value, "BordH");
            }
            if (BordB.HasValue)
            {
                groupe.SetValue(BordB.Value, "BordB");
            }
            if (BordG.HasValue)
            {
                groupe.SetValue(BordG.Value, "BordG");
            }
            if (BordD.HasValue)
            {
                groupe.SetValue(BordD.Value, "BordD");
            }
            if (BordIV.HasValue)
            {
                groupe.SetValue(BordIV.Value, "BordIV");
            }
            if (BordIH.HasValue)
            {
                groupe.SetValue(BordIH.Value, "BordIH");
            }
            if (RenvoiL.HasValue)
            {
                groupe.SetValue(RenvoiL.Value, "RenvoiL");
            }
            if (Degre.HasValue)
            {
                groupe.SetValue(Degre.Value, "Degre");
            }
            if (Horz.HasValue)
            {
                groupe.SetValue(Horz.Value, "Horz");
            }
            if (Vert.HasValue)
            {
                groupe.SetValue(Vert.Value, "Vert");
            }
            // The ID is written only for ExecutionTCPIP saves, so other saves carry no identity.
            if (args == EnumEnregistrerArgs.ExecutionTCPIP)
            {
                groupe.SetString(IdentifiantPourExecution, "ID");
            }
        }

        /// <inheritdoc />
		public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
            // The source must be a Format; any other ICopyable type raises InterneException.
            Format format = elementACopier as Format;
            if (format == null)
            {
                throw new InterneException("La classe " + elementACopier.GetType() + " ne corespond pas ‡ la classe " + GetType());
            }
            // Assigning through the setters clears the hash cache as each hashed property changes.
            FontName = format.FontName;
            BackColor = format.BackColor;
            ForeColor = format.ForeColor;
            BorderColor = format.BorderColor;
            IsItalic = format.IsItalic;
            IsSouligne = format.IsSouligne;
            IsGras = format.IsGras;
            IsBarre = format.IsBarre;
            Size = format.Size;
            BordH = format.BordH;
            BordB = format.BordB;
            BordG = format.BordG;
            BordD = format.BordD;
            BordIV = format.BordIV;
            BordIH = format.BordIH;
            RenvoiL = format.RenvoiL;
            Degre = format.Degre;
            Horz = format.Horz;
            Vert = format.Vert;
            // The copy takes the source's ID, so both instances share one identity afterwards; the
            // tag is not copied.
            IdentifiantPourExecution = format.IdentifiantPourExecution;
        }

        /// <summary>
        /// Clears every style setting to null but leaves IdentifiantPourExecution and the tag
        /// unchanged.
        /// </summary>
        private void ResetValues()
        {
            FontName = null;
            BackColor = null;
            ForeColor = null;
            BorderColor = null;
            IsItalic = null;
            IsSouligne = null;
            IsGras = null;
            IsBarre = null;
            Size = null;
            BordH = null;
            BordB = null;
            BordG = null;
            BordD = null;
            BordIV = null;
            BordIH =null;
            RenvoiL = null;
            Degre = null;
            Horz = null;
            Vert = null;
        }

        /// <summary>
        /// The value is produced by StringTable2.Decode on each read rather than stored in a field.
        /// </summary>
        public string Cle
        {
            get
            {
                return StringTable2.Decode(-749948940);
            }
        }

        /// <summary>
        /// Static delegate slots, one for each parse target, shared by every Format instance.
        /// </summary>
        private static class ConverterCache
        {
            public static Func<string, EnumOrientation?> OrientationParser;

            public static Func<string, Color?> ColorParser;

            public static Func<string, EnumEpaisseurBordure?> BorderWidthParser;

            public static Func<string, EnumAlignementHorizontal?> HorizontalAlignmentParser;

            public static Func<string, EnumAlignementVertical?> VerticalAlignmentParser;
        }

        #endregion AClassPrincipalePourEnregistrer
    }
}
