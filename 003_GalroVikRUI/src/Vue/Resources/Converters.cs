using GalroVik.RUI.Vue.Converters;

namespace GalroVik.RUI.Vue.Resources
{
    /// <summary>
    ///     Converters prédédéfinis.
    /// </summary>
    public static class Converters
    {
        #region Fields

        /// <summary>
        ///     Converter aggrégateur.
        /// </summary>
        public static readonly ConverterAggregate ConverterAggregate = new ConverterAggregate();

        /// <summary>
        ///     Converter standard bool vers Visibility.
        /// </summary>
        public static readonly ConverterBoolToVisibility ConverterBoolToVisibility = new ConverterBoolToVisibility();

        /// <summary>
        ///     Converter bool vers Visibility, en invisible
        /// </summary>
        public static readonly ConverterBoolToVisibility ConverterBoolToVisibilityHidden =
            new ConverterBoolToVisibility {MyParameter = EnumConverterVisibility.Hidden};

        /// <summary>
        ///     Converter bool vers Visibility, en collapse
        /// </summary>
        public static readonly ConverterBoolToVisibility ConverterBoolToVisibilityCollapse =
            new ConverterBoolToVisibility {MyParameter = EnumConverterVisibility.Collapse};

        /// <summary>
        ///     Converter bool vers Visibility, en collapse inverse
        /// </summary>
        public static readonly ConverterBoolToVisibility ConverterBoolToVisibilityCollapseInvert =
            new ConverterBoolToVisibility {MyParameter = EnumConverterVisibility.CollapseInvert};

        /// <summary>
        ///     Converter bool vers Visibility, en invisible inverse
        /// </summary>
        public static readonly ConverterBoolToVisibility ConverterBoolToVisibilityHiddenInvert =
            new ConverterBoolToVisibility {MyParameter = EnumConverterVisibility.HiddenInvert};

        /// <summary>
        ///     Converter bool vers Visibility, en Or
        /// </summary>
        public static readonly ConverterBoolToVisibility ConverterBoolToVisibilityOr =
            new ConverterBoolToVisibility {BooleanComparer = EnumBooleanComparer.Or};

        /// <summary>
        ///     Converter bool vers Visibility, en Or et hidden
        /// </summary>
        public static readonly ConverterBoolToVisibility ConverterBoolToVisibilityOrHidden =
            new ConverterBoolToVisibility {BooleanComparer = EnumBooleanComparer.Or, MyParameter = EnumConverterVisibility.Hidden};

        /// <summary>
        ///     Converter complementer bool.
        /// </summary>
        public static readonly ConverterComplementerBool ConverterComplementerBool = new ConverterComplementerBool();

        /// <summary>
        ///     Converter filigrane.
        /// </summary>
        public static readonly ConverterFiligrane ConverterFiligrane = new ConverterFiligrane();

        /// <summary>
        ///     Converter division.
        /// </summary>
        public static readonly ConverterDivision ConverterDivision = new ConverterDivision();

        /// <summary>
        ///     Converter not null object vers bold.
        /// </summary>
        public static readonly ConverterNotNullObjectToBold ConverterNotNullObjectToBold =
            new ConverterNotNullObjectToBold();

        /// <summary>
        ///     Converter multibool en AND.
        /// </summary>
        public static readonly ConverterMutliBool ConverterMultiBoolAnd =
            new ConverterMutliBool {BooleanComparer = EnumBooleanComparer.And};

        /// <summary>
        ///     Converter multibool en OR.
        /// </summary>
        public static readonly ConverterMutliBool ConverterMultiBoolOr =
            new ConverterMutliBool {BooleanComparer = EnumBooleanComparer.Or};

        /// <summary>
        ///     Converter convertissant un nullable bool en bool.
        /// </summary>
        public static readonly ConverterNullableBoolToBool ConverterNullableBoolToBool =
            new ConverterNullableBoolToBool();

        /// <summary>
        ///     Enlever les retours chariot d'une chaine.
        /// </summary>
        public static readonly ConverterSuppressionRetoursChariot ConverterSuppressionRetoursChariot =
            new ConverterSuppressionRetoursChariot();

        /// <summary>
        ///     Converter convertissant un boolean en une chaine de caractère ou chaine
        ///     vide, selon la configuration
        /// </summary>
        public static readonly ConverterBoolToChoixString ConverterBoolToChoixString = new ConverterBoolToChoixString();

        /// <summary>
        ///     Converter éclaicir une couleur.
        /// </summary>
        public static readonly ConverterNuancerCouleur ConverterEclaircirCouleur =
            new ConverterNuancerCouleur {IsEclaircir = true};

        /// <summary>
        ///     Converter assombrir une couleur.
        /// </summary>
        public static readonly ConverterNuancerCouleur ConverterAssombrirCouleur =
            new ConverterNuancerCouleur {IsEclaircir = false};

        /// <summary>
        ///     Converter bool to SolidColorBrush.
        /// </summary>
        public static readonly ConverterBoolToSolidColorBrush ConverterBoolToSolidColorBrush = new ConverterBoolToSolidColorBrush();

        /// <summary>
        ///     Converter Index column vers Thickness.
        /// </summary>
        public static readonly ConverterDataGridColumnIndexToThickness ConverterDataGridColumnIndexToThickness =
            new ConverterDataGridColumnIndexToThickness();

        /// <summary>
        ///     Converter chaine vers Boolean.
        /// </summary>
        public static readonly ConverterStringToBool ConverterStringToBool = new ConverterStringToBool();

        /// <summary>
        ///     Converter.GetValue("SiOui") = True ; pour n'importe quelle autre valeur GetValue = False 
        /// </summary>
        public static readonly ConverterStringValueToBool ConverterStringValueToBool = new ConverterStringValueToBool();

        /// <summary>
        ///     Converter.GetValue("SiOui") = False ; pour n'importe quelle autre valeur GetValue = True 
        /// </summary>
        public static readonly ConverterStringValueToBool ConverterStringValueToBoolInverted =  new ConverterStringValueToBool {IsInverted = true};


        /// <summary>
        ///     Converter chaîne de caractère vers Visibility; Visible si on a une chaîne non vide, sinon Collapsed
        ///     ouVisible si on a une chaîne vide, sinon Collapsed si le converter est en mode inverse
        /// </summary>
        public static readonly ConverterStringToVisibility
            ConverterStringToVisibility = new ConverterStringToVisibility(false);

        /// <summary>
        ///     Converter chaîne de caractère en mode inverse, vers Visibility; Visible si convertisseur en
        ///     mode direct, sinon Visible si on a une chaîne vide, sinon Collapsed
        /// </summary>
        public static readonly ConverterStringToVisibility
            ConverterStringToVisibilityInverted = new ConverterStringToVisibility(true);

        /// <summary>
        ///     Converter Double vers Thickness, à droite.
        /// </summary>
        public static readonly ConverterAddDoubleToThickness ConverterAddDoubleToThicknessRight =
            new ConverterAddDoubleToThickness {IsAjouterRight = true};

        /// <summary>
        ///     Converter Double vers Thickness, à gauche.
        /// </summary>
        public static readonly ConverterAddDoubleToThickness ConverterAddDoubleToThicknessLeft =
            new ConverterAddDoubleToThickness {IsAjouterLeft = true};

        /// <summary>
        ///     Converter Double vers Thickness, à droite.
        /// </summary>
        public static readonly ConverterDoubleToThickness ConverterDoubleToThicknessRight =
            new ConverterDoubleToThickness {IsAjouterRight = true};

        /// <summary>
        ///     Converter Double vers Thickness, à gauche.
        /// </summary>
        public static readonly ConverterDoubleToThickness ConverterDoubleToThicknessLeft =
            new ConverterDoubleToThickness {IsAjouterLeft = true};

        /// <summary>
        ///     Invisible si la valeur est null.
        /// </summary>
        public static readonly ConverterInvisibleSiNull ConverterInvisibleSiNull = new ConverterInvisibleSiNull();

        /// <summary>
        ///     Visible si la valeur est null.
        /// </summary>
        public static readonly ConverterInvisibleSiNull ConverterVisibleSiNull =
            new ConverterInvisibleSiNull {IsInversed = true};

        /// <summary>
        ///     Retourner l'objet valeur si la valeur est true.
        /// </summary>
        public static readonly ConverterBoolToObject ConverterBoolToObject = new ConverterBoolToObject();

        /// <summary>
        ///     Converter convertisseur en mode inverse, vers objet
        /// </summary>
        public static readonly ConverterBoolToObject ConverterBoolToObjectInversed =
            new ConverterBoolToObject {IsInversed = true};

        /// <summary>
        ///     Converter Soustraction.
        /// </summary>
        public static readonly ConverterSoustraction ConverterSoustraction = new ConverterSoustraction();
        
        /// <summary>
        ///     Converter chaine de caractère vers Visibility en tenant compte de l'index.
        /// </summary>
        public static readonly ConverterRangGridViewColumnToVisibility ConverterRangGridViewColumnToVisibility =
            new ConverterRangGridViewColumnToVisibility();

        /// <summary>
        ///     Converter booléen vers Oui / Non
        /// </summary>
        public static readonly ConverterBoolToOuiNon ConverterBoolToOuiNon = new ConverterBoolToOuiNon();

        /// <summary>
        ///     Converter selection d'onglet vers intervalle
        /// </summary>
        public static readonly ConverterTabControlSelection ConverterTabControlSelection =
            new ConverterTabControlSelection();

        /// <summary>
        /// Convertis un type en objet de ce type.
        /// </summary>
        public static readonly ConverterTypeToObject ConverterTypeToObject = new ConverterTypeToObject();

        /// <summary>
        /// Convertit une une chaine ou un paramètre en indiquant que on veut choisir la chaine ou retourner le paramètre
        /// </summary>
        public static readonly ConverterStringOrParameter ConverterStringOrParameter = new ConverterStringOrParameter();

        /// <summary>
        /// Converter permettant de gérer la transparence d'un SolidColorBrush suite au survol ou pas de la souris
        /// </summary>
        public static readonly ConverterAlphaTransparenceSolidColorBrush ConverterAlphaTransparenceSolidColorBrush =
            new ConverterAlphaTransparenceSolidColorBrush();

        /// <summary>
        /// Convertit dd/mm/yyyy -> jour
        /// </summary>
        public static readonly ConverterBulleDescription ConverterBulleDescription = new ConverterBulleDescription();
        #endregion
    }
}
