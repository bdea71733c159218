namespace GalroVik.RUI.Composant
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Data;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Threading;

    using GalroVik.FW;
    using GalroVik.FW.Helper;
    using GalroVik.RUI.Helper;

    /// <summary>
    /// Une auto complete box affiche en texte les valeurs des items. 
    /// Lorsque l'utilisateur entre du texte dans la TextBox associée à l'AutoCompleteBox, 
    /// les valeurs filtrées, qui commencent par le texte saisi dans la TextBoxEdit,
    /// est présenté dans un dropdown.
    /// </summary>
    /// <remarks>
    /// La sélection d'un item peut se faire de plusieurs manières :
    /// - Par sélection en cliquant sur un item du dropdown
    /// - Par sélection avec les flèches haut/bas du clavier
    /// - Par sélection intégrale de la valeur texte dans la TextBoxEdit
    /// </remarks>
    [TemplatePart(Name = PART_EditableTextBox, Type = typeof(TextBoxFiligrane))]
    public sealed class AutoCompleteBox : ComboBox
    {
        /// <summary>
        /// Texte recherché dans la liste
        /// </summary>
        public string TexteRecherche
        {
            get
            {
                return (string)GetValue(TexteRechercheProperty);
            }
            set
            {
                SetValue(TexteRechercheProperty, value);
            }
        }

        private static readonly string _TexteRechercheName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.TexteRecherche);
        /// <summary> Le texte recherché dans la liste </summary>
        public static readonly DependencyProperty TexteRechercheProperty = DependencyProperty.Register(_TexteRechercheName, typeof(string), typeof(AutoCompleteBox), new FrameworkPropertyMetadata(null, new PropertyChangedCallback(TexteRechercheChangedCallback)) { BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });

        /// <summary>
        /// Recherche dynamique à la frappe
        /// </summary>
        /// <remarks>
        /// Les derniers ajouts au filtre doivent être pris en compte.
        /// Si la nouvelle requête recherche contient l'ancienne ne pas relancer de recherche
        /// (la liste est allready filtrée)
        /// </remarks>
        public ICommand RequeteCommand
        {
            get
            {
                return (ICommand)GetValue(RequeteCommandProperty);
            }
            set
            {
                SetValue(RequeteCommandProperty, value);
            }
        }

        private static readonly string _RequeteCommandName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.RequeteCommand);
        /// <summary> La commande lancée lors de la modification du texte de recherche, si le texte n'est pas trouvé pu ca ne peut pas être filtré dans la list </summary>
        public static readonly DependencyProperty RequeteCommandProperty = DependencyProperty.Register(_RequeteCommandName, typeof(ICommand), typeof(AutoCompleteBox), new FrameworkPropertyMetadata(null));

        /// <summary> Paramètre de la commande de requète déclanchée en haut lors de modification du texte de recherche. </summary>
        [Bindable(true), Category("Action")]
        public object RequeteCommandParameter
        {
            get
            {
                return GetValue(RequeteCommandParameterProperty);
            }
            set
            {
                SetValue(RequeteCommandParameterProperty, value);
            }
        }

        private static readonly string _RequeteCommandParameterName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.RequeteCommandParameter);
        /// <summary> Paramètre de la commande de requète </summary>
        public static readonly DependencyProperty RequeteCommandParameterProperty = DependencyProperty.Register(_RequeteCommandParameterName, typeof(object), typeof(AutoCompleteBox), new FrameworkPropertyMetadata(null));

        /// <summary>
        /// La commande lancée lors de la validation de la sélection (à la sélection, lors de la perte de focus)
        /// </summary>
        public ICommand ValidationSelectionCommand
        {
            get
            {
                return (ICommand)GetValue(ValidationSelectionCommandProperty);
            }
            set
            {
                SetValue(ValidationSelectionCommandProperty, value);
            }
        }

        private static readonly string _ValidationSelectionCommandName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.ValidationSelectionCommand);
        /// <summary> Commande lancée pour la validation de la sélection </summary>
        public static readonly DependencyProperty ValidationSelectionCommandProperty = DependencyProperty.Register(_ValidationSelectionCommandName, typeof(ICommand), typeof(AutoCompleteBox), new FrameworkPropertyMetadata(null));

        public object ValidationSelectionCommandParameter
        {
            get
            {
                return GetValue(ValidationSelectionCommandParameterProperty);
            }
            set
            {
                SetValue(ValidationSelectionCommandParameterProperty, value);
            }
        }

        private static readonly string _ValidationSelectionCommandParameterName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.ValidationSelectionCommandParameter);
        /// <summary> Paramètre de la commande lancée pour la validation de la sélection </summary>
        public static readonly DependencyProperty ValidationSelectionCommandParameterProperty = DependencyProperty.Register(_ValidationSelectionCommandParameterName, typeof(object), typeof(AutoCompleteBox), new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Indique si une recherche est en cours
        /// </summary>
        public bool IsRechercheEnCours
        {
            get
            {
                return (bool)GetValue(IsRechercheEnCoursProperty);
            }
            set
            {
                SetValue(IsRechercheEnCoursProperty, value);
            }
        }

        private static readonly string _IsRechercheEnCoursName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.IsRechercheEnCours);
        /// <summary> Indique si une recherche est en cours </summary>
        public static readonly DependencyProperty IsRechercheEnCoursProperty = DependencyProperty.Register(_IsRechercheEnCoursName, typeof(bool), typeof(AutoCompleteBox), new UIPropertyMetadata(false, new PropertyChangedCallback(PropertyChangedCallback)));

        public string LibelleRechercheEnCours
        {
            get
            {
                return (string)GetValue(LibelleRechercheEnCoursProperty);
            }
            set
            {
                SetValue(LibelleRechercheEnCoursProperty, value);
            }
        }

        private static readonly string _LibelleRechercheEnCoursName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.LibelleRechercheEnCours);
        /// <summary> Libellé de la recherche en cours </summary>
        public static readonly DependencyProperty LibelleRechercheEnCoursProperty = DependencyProperty.Register(_LibelleRechercheEnCoursName, typeof(string), typeof(AutoCompleteBox), new UIPropertyMetadata(null));

        public bool IsAfficherSelectedValueApresSelection
        {
            get
            {
                return (bool)GetValue(IsAfficherSelectedValueApresSelectionProperty);
            }
            set
            {
                SetValue(IsAfficherSelectedValueApresSelectionProperty, value);
            }
        }

        private static readonly string _IsAfficherSelectedValueApresSelectionName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.IsAfficherSelectedValueApresSelection);
        /// <summary> Indique si l'on doit afficher la valeur de l'item sélectionné à la place de la valeur du texte recherché </summary>
        public static readonly DependencyProperty IsAfficherSelectedValueApresSelectionProperty = DependencyProperty.Register(_IsAfficherSelectedValueApresSelectionName, typeof(bool), typeof(AutoCompleteBox), new UIPropertyMetadata(false));

        public int LongueurRecherchePourRequete
        {
            get
            {
                return (int)GetValue(LongueurRecherchePourRequeteProperty);
            }
            set
            {
                SetValue(LongueurRecherchePourRequeteProperty, value);
            }
        }

        private static readonly string _LongueurRecherchePourRequeteName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.LongueurRecherchePourRequete);
        /// <summary> Nombre de caractères saisi avant de lancer la commande de requète </summary>
        /// <remarks> Doit être supérieur à 2 pour liste non trop importante </remarks>
        public static readonly DependencyProperty LongueurRecherchePourRequeteProperty = DependencyProperty.Register(_LongueurRecherchePourRequeteName, typeof(int), typeof(AutoCompleteBox), new UIPropertyMetadata(2));

        public Style TextBoxFiligraneStyle
        {
            get
            {
                return (Style)GetValue(TextBoxFiligraneStyleProperty);
            }
            set
            {
                SetValue(TextBoxFiligraneStyleProperty, value);
            }
        }

        private static readonly string _TextBoxFiligraneStyleName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.TextBoxFiligraneStyle);
        /// <summary> Style du <see cref="TextBoxFiligrane"/> interne </summary>
        public static readonly DependencyProperty TextBoxFiligraneStyleProperty = DependencyProperty.Register(_TextBoxFiligraneStyleName, typeof(Style), typeof(AutoCompleteBox), new UIPropertyMetadata(null));

        public Thickness PopupBorderThickness
        {
            get
            {
                return (Thickness)GetValue(PopupBorderThicknessProperty);
            }
            set
            {
                SetValue(PopupBorderThicknessProperty, value);
            }
        }

        private static readonly string _PopupBorderThicknessName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.PopupBorderThickness);
        /// <summary>  Epaisseur du border du popup </summary>
        public static readonly DependencyProperty PopupBorderThicknessProperty = DependencyProperty.Register(_PopupBorderThicknessName, typeof(Thickness), typeof(AutoCompleteBox), new UIPropertyMetadata(new Thickness(1)));

        public Brush PopupBackground
        {
            get
            {
                return (Brush)GetValue(PopupBackgroundProperty);
            }
            set
            {
                SetValue(PopupBackgroundProperty, value);
            }
        }

        private static readonly string _PopupBackgroundName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.PopupBackground);
        /// <summary> Couleur de fond du popup </summary>
        public static readonly DependencyProperty PopupBackgroundProperty = DependencyProperty.Register(_PopupBackgroundName, typeof(Brush), typeof(AutoCompleteBox), new UIPropertyMetadata(Brushes.White));

        public Brush PopupBorderBrush
        {
            get
            {
                return (Brush)GetValue(PopupBorderBrushProperty);
            }
            set
            {
                SetValue(PopupBorderBrushProperty, value);
            }
        }

        private static readonly string _PopupBorderBrushName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.PopupBorderBrush);
        /// <summary> Couleur de fond du border du popup </summary>
        public static readonly DependencyProperty PopupBorderBrushProperty = DependencyProperty.Register(_PopupBorderBrushName, typeof(Brush), typeof(AutoCompleteBox), new UIPropertyMetadata(Brushes.Black));

        /// <summary> Filigrane de l'AutoCompleteBox </summary>
        public string Filigrane
        {
            get
            {
                return (string)GetValue(FiligraneProperty);
            }
            set
            {
                SetValue(FiligraneProperty, value);
            }
        }

        private static readonly string _FiligraneName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.Filigrane);
        /// <summary> Filigrane de l'AutoCompleteBox </summary>
        public static readonly DependencyProperty FiligraneProperty = DependencyProperty.Register(_FiligraneName, typeof(string), typeof(AutoCompleteBox), new UIPropertyMetadata(null));

        /// <summary> Pour afficher des pointilles entre les items de la popup </summary>
        public bool IsAfficherPointillesPopup
        {
            get
            {
                return (bool)GetValue(IsAfficherPointillesPopupProperty);
            }
            set
            {
                SetValue(IsAfficherPointillesPopupProperty, value);
            }
        }

        private static readonly string _IsAfficherPointillesPopupName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.IsAfficherPointillesPopup);
        /// <summary> Pour afficher des pointilles entre les items de la popup </summary>
        public static readonly DependencyProperty IsAfficherPointillesPopupProperty = DependencyProperty.Register(_IsAfficherPointillesPopupName, typeof(bool), typeof(AutoCompleteBox), new UIPropertyMetadata(false));

        public TextWrapping TextWrapping
        {
            get
            {
                return (TextWrapping)GetValue(TextWrappingProperty);
            }
            set
            {
                SetValue(TextWrappingProperty, value);
            }
        }

        private static readonly string _TextWrappingName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.TextWrapping);
        /// <summary> Passe à la ligne </summary>
        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register(_TextWrappingName, typeof(TextWrapping), typeof(AutoCompleteBox), new UIPropertyMetadata(TextBox.TextWrappingProperty.DefaultMetadata.DefaultValue));

        public bool AcceptsReturn
        {
            get
            {
                return (bool)GetValue(AcceptsReturnProperty);
            }
            set
            {
                SetValue(AcceptsReturnProperty, value);
            }
        }

        private static readonly string _AcceptsReturnName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.AcceptsReturn);
        /// <summary> Permet d'accepter la touche 'entre' comme caractère </summary>
        public static readonly DependencyProperty AcceptsReturnProperty = DependencyProperty.Register(_AcceptsReturnName, typeof(bool), typeof(AutoCompleteBox), new UIPropertyMetadata(TextBoxBase.AcceptsReturnProperty.DefaultMetadata.DefaultValue));

        /// <summary> L'utilisateur ne peut pas saisir de valeur ne se trouvant pas sur la liste en autocompletion </summary>
        /// <remarks> 
        /// Utiliser cette propriété uniquement en acompagnement d'une persistance des données saisies 
        /// (dans répository, base de données , carnet d'adresse ...)
        /// </remarks>
        public bool IsForcerValidationSurEntree
        {
            get
            {
                return (bool)GetValue(IsForcerValidationSurEntreeProperty);
            }
            set
            {
                SetValue(IsForcerValidationSurEntreeProperty, value);
            }
        }
        private static readonly string _IsForcerValidationSurEntreeName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.IsForcerValidationSurEntree);
        /// <summary> L'utilisateur ne peut pas saisir de valeur ne se trouvant pas sur la liste en autocompletion </summary>
        /// <remarks> 
        /// Utiliser cette propriété uniquement en acompagnement d'une persistance des données saisies 
        /// (dans répository, base de données , carnet d'adresse ...)
        /// </remarks>
        public static readonly DependencyProperty IsForcerValidationSurEntreeProperty = DependencyProperty.Register(_IsForcerValidationSurEntreeName, typeof(bool), typeof(AutoCompleteBox), new UIPropertyMetadata(false));

        public ScrollBarVisibility VerticalScrollBarVisibility
        {
            get
            {
                return (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty);
            }
            set
            {
                SetValue(VerticalScrollBarVisibilityProperty, value);
            }
        }

        private static readonly string _VerticalScrollBarVisibilityName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.VerticalScrollBarVisibility);
        /// <summary> L'activation de l'ascenceur vertical </summary>
        public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = DependencyProperty.Register(_VerticalScrollBarVisibilityName, typeof(ScrollBarVisibility), typeof(AutoCompleteBox), new UIPropertyMetadata(ScrollBarVisibility.Auto));

        public int MaxLines
        {
            get
            {
                return (int)GetValue(MaxLinesProperty);
            }
            set
            {
                SetValue(MaxLinesProperty, value);
            }
        }

        private static readonly string _MaxLinesName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.MaxLines);
        /// <summary> Nombre de lignes maximales de la TextBoxEdit </summary>
        public static readonly DependencyProperty MaxLinesProperty = DependencyProperty.Register(_MaxLinesName, typeof(int), typeof(AutoCompleteBox), new UIPropertyMetadata(TextBox.MaxLinesProperty.DefaultMetadata.DefaultValue));

        /// <summary> Pour afficher la loupe de la <see cref="TextBoxFiligrane.IsAfficherLoupeSiTextEmpty"/> </summary>
        public bool IsAfficherLoupeSiTextEmpty
        {
            get
            {
                return (bool)GetValue(IsAfficherLoupeSiTextEmptyProperty);
            }
            set
            {
                SetValue(IsAfficherLoupeSiTextEmptyProperty, value);
            }
        }

        private static readonly string _IsAfficherLoupeSiTextEmptyName = ReflexionHelper<AutoCompleteBox>.GetNomMembreSansAjout(control => control.IsAfficherLoupeSiTextEmpty);
        /// <summary> Pour afficher la loupe de la <see cref="TextBoxFiligrane.IsAfficherLoupeSiTextEmpty"/> </summary>
        public static readonly DependencyProperty IsAfficherLoupeSiTextEmptyProperty = DependencyProperty.Register(_IsAfficherLoupeSiTextEmptyName, typeof(bool), typeof(AutoCompleteBox), new UIPropertyMetadata(true));

        // Liste des variables membres (attention ajouter la déclaration du nom en lecture seul si nouvelle propriété de classe)
        private TextBoxFiligrane _TextBoxRecherche;
        /// <summary>
        /// Holds the text of the last request sent, or an empty value after the text was cleared.
        /// Used only for the containment shortcut.
        /// </summary>
        private string _TexteRechercheDerniereRequete;
        /// <summary>
        /// Null until a non-null ItemsSource has been set. Every use checks for null first.
        /// </summary>
        private ICollectionView _FiltreRecherche;
        /// <summary>
        /// True only while LancerValidationSelection writes the selected item's text back to
        /// TexteRecherche.
        /// </summary>
        private bool _IsMiseAjourTextBoxEnCours;

        /// <summary> Sélection par souris en cours </summary>
        internal bool IsSelectionSourisEnCours
        {
            get;
            set;
        }

        /// <summary>
        /// Constructeur statique
        /// </summary>
        static AutoCompleteBox()
        {
            // Without this override the inherited ComboBox style would be used, and its template
            // lacks the TextBoxFiligrane.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(AutoCompleteBox), new FrameworkPropertyMetadata(typeof(AutoCompleteBox)));
        }

        /// <summary>
        /// Constructeur
        /// </summary>
        public AutoCompleteBox()
        {
            // The ComboBox's own prefix search is turned off so it does not select items while the
            // user types. Matching is done only by FiltrerItems.
            IsTextSearchEnabled = false;
            // Editable mode is required for the template to provide the PART_EditableTextBox used
            // for typing.
            IsEditable = true;
        }

        /// <summary>
        /// Surcharge de la méthode GetContainerForItemOverride de la classe ComboBox
        /// Retourne un container de type AutoCompleteBoxItem
        /// </summary>
        /// <returns>Le container des items de la liste </returns>
        protected override DependencyObject GetContainerForItemOverride()
        {
            // Every generated item container keeps a reference to this control.
            return new AutoCompleteBoxItem(this);
        }

        /// <summary>
        /// Surcharge de la méthode OnApplyTemplate de la classe ComboBox
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _TextBoxRecherche = GetTemplateChild(PART_EditableTextBox) as TextBoxFiligrane;
            // The control cannot work without the typed text box, so a wrong template fails here
            // instead of at the first keystroke.
            if (_TextBoxRecherche == null) throw new InterneException("Le template de l'AutoCompleteBox doit contenir un TextBoxFiligrane nommé PART_EditableTextBox");
            // Read only here. The property has no change callback, so a later change takes effect
            // only the next time the template is applied. A null value keeps the template's own
            // style.
            if (TextBoxFiligraneStyle != null) _TextBoxRecherche.Style = TextBoxFiligraneStyle;
        }

        /// <summary>
        /// Surcharge de la méthode OnPreviewKeyDown de la classe ComboBox
        /// </summary>
        /// <param name="e">Touche pressée</param>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            if (IsToucheAlphaNumerique(e.Key) || IsToucheOem(e.Key) || e.Key.IsIn(Key.Back, Key.Delete, Key.Divide, Key.Multiply, Key.Subtract, Key.Add, Key.Decimal))
            {
                // Pour mettre à jour la saisie de texte dans la zone d'édition, 
                // SelectedText doit être vidé avant (car il contient peut-être du texte surligné
                if (!string.IsNullOrEmpty(_TextBoxRecherche.SelectedText))
                {
                    // Typing over highlighted text would otherwise replace the highlight. The text
                    // is cleared and pushed to the source first, so TexteRecherche sees the new
                    // input on top of the remaining text.
                    _TextBoxRecherche.SelectedText = "";
                    UpdateBindingTextBoxRecherche();
                }
            }
            // Runs before the base class handles the key, so the popup state follows the filter as
            // it stood before this keystroke.
            OuvrirPopupSiBesoin();
            // Valide si la focntionnalité est paramétrée
            if (e.Key == Key.Return && IsForcerValidationSurEntree)
            {
                // The text box value is pushed to the source first, so validation works with what
                // was typed even if the binding has not updated yet.
                UpdateBindingTextBoxRecherche();
                LancerValidationSelection();
                // Marked handled so later handlers that check Handled do not also act on Return,
                // for example by inserting a line.
                e.Handled = true;
            }
            base.OnPreviewKeyDown(e);
        }

        // Important pour que les saisies claviers soit correctement prises en compte si l'appel est synchrone
        private void UpdateBindingTextBoxRecherche()
        {
            if (_TextBoxRecherche != null)
            {
                BindingExpression bindingExpression = _TextBoxRecherche.GetBindingExpression(TextBox.TextProperty);
                // With no binding on Text there is nothing to push, and this is not treated as an
                // error.
                if (bindingExpression == null) { return; }
                bindingExpression.UpdateSource();
            }
        }

        /// <summary>
        /// Existe-il une tauche alpha numérique ?
        /// </summary>
        /// <param name="key">Touche pressée</param>
        /// <returns></returns>
        private bool IsToucheAlphaNumerique(Key key)
        {
            // The WPF key is converted to its Windows virtual-key code so the numeric ranges below
            // apply. Letters are matched by key position, not by the character produced.
            int vkKey = KeyInterop.VirtualKeyFromKey(key);

            // 0 - 9
            if (vkKey >= 48 && vkKey <= 57) return true;

            // A - Z
            if (vkKey >= 65 && vkKey <= 90) return true;

            // 0 - 9 (pavé numérique)
            if (vkKey >= 96 && vkKey <= 105) return true;

            return false;
        }

        /// <summary>
        /// Existe-il la touche OEM ?
        /// </summary>
        /// <remarks>
        /// Les caractères *ù$^<>&éè!çà ... ne peuvent pas être filtrés dans la zone TextBoxFiligrane (zone d'édite non modifiée)
        /// </remarks>
        /// <param name="key">Touche pressée</param>
        /// <returns></returns>
        private bool IsToucheOem(Key key)
        {
            int vkKey = KeyInterop.VirtualKeyFromKey(key);

            // OEM_1 ... OEM_B
            if (vkKey >= 186 && vkKey <= 225) return true;
            return false;
        }

        /// <summary>
        /// Permet de donner le focus dans le zone de saisi
        /// </summary>
        /// <param name="e"></param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Focus given to the control itself is passed on to the text box so typing goes
            // straight into the search field.
            _TextBoxRecherche?.MyFocus();
        }

        /// <summary>
        /// Permet de donner le focus dans le zone de saisi
        /// </summary>
        /// <param name="e"></param>
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnGotKeyboardFocus(e);
            // Same forwarding for keyboard focus, which can arrive without a matching GotFocus on
            // this control.
            _TextBoxRecherche?.MyFocus();
        }

        /// <summary>
        /// Surcharge de la méthode OnItemsSourceChanged de la classe ComboBox
        /// </summary>
        /// <param name="oldValue">Ancienne valeur</param>
        /// <param name="newValue">Nouvelle valeur</param>
        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            if (newValue != null)
            {
                // When the source becomes null, the previous view stays in _FiltreRecherche and is
                // still used by OuvrirPopupSiBesoin.
                _FiltreRecherche = CollectionViewSource.GetDefaultView(newValue);
                // The default view is shared by every control bound to the same collection without
                // its own view, so this filter applies to them too.
                _FiltreRecherche.Filter += FiltrerItems;
                // Receiving a new source is taken as the end of the request started in
                // TexteRechercheChangedCallback.
                IsRechercheEnCours = false;
            }

            base.OnItemsSourceChanged(oldValue, newValue);
        }

        /// <summary>
        /// Surcharge de la méthode OnSelectionChanged de la classe ComboBox
        /// </summary>
        /// <param name="e">..</param>
        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            // Only mouse selections validate on change. Arrow-key moves through the list change
            // the selection without running the validation command.
            if (IsSelectionSourisEnCours) LancerValidationSelection();
        }

        /// <summary>
        /// Surcharge de la méthode OnDropDownClosed de la classe ComboBox
        /// </summary>
        /// <param name="e">..</param>
        protected override void OnDropDownClosed(EventArgs e)
        {
            // Validation on close happens only for a mouse selection or when Return is held down.
            // Closing with Escape or by losing focus does not validate here.
            if (IsSelectionSourisEnCours || Keyboard.IsKeyDown(Key.Return)) LancerValidationSelection();

            base.OnDropDownClosed(e);
        }

        /// <summary>
        /// Surcharge de la méthode OnDropDownOpened de la classe ComboBox
        /// </summary>
        /// <param name="e">..</param>
        protected override void OnDropDownOpened(EventArgs e)
        {
            base.OnDropDownOpened(e);

            // Permet de streamer la saisi vers le dernier caractère
            if (_TextBoxRecherche != null) _TextBoxRecherche.SelectionStart = Int32.MaxValue;
        }

        /// <summary>
        /// Surcharge de la méthode OnPreviewMouseDown de la classe ComboBox
        /// </summary>
        /// <param name="e">..</param>
        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            // Runs before the base class, which may itself toggle the dropdown on a click.
            OuvrirPopupSiBesoin();
            base.OnPreviewMouseDown(e);
        }

        /// <summary>
        /// Filtrage des items
        /// </summary>
        /// <param name="o">Item de la collection à filtrer</param>
        /// <returns>Item filtré</returns>
        private bool FiltrerItems(object o)
        {
            // Récupèrer le texte recherché.
            string texteRecherche = TexteRecherche;

            // Récupèrer la propriété de la collection sur laquelle filtrer, avec le nom de la propriété récupérée dans la DisplayMemberPath
            // s'il n'y en pas, la ComboBox utilise juste le ToString des items.
            string displayMemberPath = DisplayMemberPath;

            // S'il n'y a pas de texte recherché ou pas de propriété d'affichage choisie, c'est que l'utilisateur veut réinitialiser le filtre.
            // Dans ce cas retourner faux pour ne rien afficher (facilite les recherches pour l'utilisateur)
            if (!string.IsNullOrEmpty(texteRecherche) && displayMemberPath != null)
            {
                string[] mots = texteRecherche.Split(' ');

                // Type de l'item, utilisé pour effectuer une réflexion pour faire le filtre
                Type type = o.GetType();

                // La réflexion sur le nom de la propriété
                PropertyInfo prop = type.GetProperty(displayMemberPath);

                if (prop != null && prop.PropertyType == typeof(string))
                {
                    // Recherche des liste : 
                    // - Suppression des accents pour ne pas différencier dans les chaînes entrée
                    // - Suppression des accents sur les chaînes de recherche
                    // - Toutes les chaines de "mots" recherché sont contenues dans la property (pas de comparaison sur la casse)
                    string propertyValue = StringHelper.RemplaceAccents((string)prop.GetValue(o));
                    // Each space-separated word must appear somewhere in the value, in any order,
                    // ignoring case and accents. Example: "jean dup" matches "Dupont Jean". Two
                    // spaces in a row give an empty word, and an empty string is always contained,
                    // so "a  b" filters like "a b".
                    return (mots.All(r => propertyValue.Contains(StringHelper.RemplaceAccents(r), StringComparison.CurrentCultureIgnoreCase)));
                }
            }
            // Reached for empty text, a null DisplayMemberPath or an unusable property, so the
            // list is empty rather than unfiltered.
            return false;
        }

        /// <summary>
        /// - Déclanchement automatique de l'ouverture du popup
        /// - Fermeture du popup si besoin
        /// </summary>
        private void OuvrirPopupSiBesoin()
        {
            // A hidden control never opens or closes its popup.
            if (!IsVisible) return;

            if (!IsDropDownOpen)
            {
                // Le popup n'est pas encore affiché, et il ne s'affichera que si la liste n'est pas vide
                if (_FiltreRecherche != null && !_FiltreRecherche.IsEmpty) IsDropDownOpen = true;
            }
            else
            {
                // Le popup est déjà ouvert, il faut le fermer si la liste est vide
                if (_FiltreRecherche != null && _FiltreRecherche.IsEmpty) IsDropDownOpen = false;
            }
        }

        /// <summary>
        /// Lance la validation de la sélection
        /// </summary>
        private void LancerValidationSelection()
        {
            // Lancement de la commande de validation de sélection
            ICommand commande = ValidationSelectionCommand;
            object parametre = ValidationSelectionCommandParameter;
            // The command runs before the displayed text is updated, so it sees SelectedItem and
            // TexteRecherche as they were at selection time.
            if (commande != null && commande.CanExecute(parametre)) commande.Execute(parametre);

            // Mise à jour de la textBox côté AutoCompleteBox
            if (IsAfficherSelectedValueApresSelection && !_IsMiseAjourTextBoxEnCours)
            {
                object item = SelectedItem;
                string displayMemberPath = DisplayMemberPath;

                if (item != null && displayMemberPath != null)
                {
                    try
                    {
                        // Set inside try so the flag is cleared even if reading the property
                        // throws. Otherwise every later text change would be ignored by the change
                        // callback.
                        _IsMiseAjourTextBoxEnCours = true;
                        Type type = item.GetType();
                        PropertyInfo prop = type.GetProperty(displayMemberPath);

                        if (prop != null && prop.PropertyType == typeof(string))
                        {
                            string texteSelectionner = (string)prop.GetValue(item);
                            // Written only when different, so the change callback does not run
                            // when the text already matches.
                            if (TexteRecherche != texteSelectionner) TexteRecherche = texteSelectionner;
                        }
                    }
                    finally { _IsMiseAjourTextBoxEnCours = false; }
                }
            }

            // Always reset at the end, so the mouse flag covers one validation only.
            IsSelectionSourisEnCours = false;
        }

        /// <summary>
        /// Méthode statique utilisée pour le changement de texte de recherche
        /// </summary>
        /// <param name="dependencyObject">Le textBox à l'origine du changement</param>
        /// <param name="e">Sa nouvelle valeur de texte</param>
        private static void TexteRechercheChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            AutoCompleteBox autoCompleteBox = dependencyObject as AutoCompleteBox;
            // Values set before the control is loaded or while it is hidden, such as initial
            // binding values, neither filter nor request.
            if (autoCompleteBox == null || !autoCompleteBox.IsLoaded || !autoCompleteBox.IsVisible) return;
            // Stops re-entry. LancerValidationSelection writes TexteRecherche itself, and without
            // this guard that write would start a new request for the selected item's text.
            if (autoCompleteBox._IsMiseAjourTextBoxEnCours) return;

            string texte = e.NewValue as string;
            if (string.IsNullOrEmpty(texte))
            {
                if (autoCompleteBox.IsDropDownOpen) autoCompleteBox.IsDropDownOpen = false;
                // Clearing the last-request text turns off the containment shortcut, so the next
                // text of enough length always sends a new request.
                autoCompleteBox._TexteRechercheDerniereRequete = texte;
                // The selection is cleared before validation, so the validation command sees no
                // selected item.
                autoCompleteBox.SelectedIndex = -1;
                autoCompleteBox.LancerValidationSelection();
            }
            else if (texte.Length >= autoCompleteBox.LongueurRecherchePourRequete)
            {
                // Si la recherche boucle sur elle même (auto invocation) ne pas relancer de recherche
                // Plus besoin de requète s'il suffit de résultager le contôle autocompletateur
                if (autoCompleteBox._FiltreRecherche != null && !string.IsNullOrEmpty(autoCompleteBox._TexteRechercheDerniereRequete) &&
                    StringHelper.RemplaceAccents(texte).Contains(StringHelper.RemplaceAccents(autoCompleteBox._TexteRechercheDerniereRequete), StringComparison.CurrentCultureIgnoreCase))
                {
                    autoCompleteBox._FiltreRecherche.Refresh();
                }
                else if (autoCompleteBox.RequeteCommand != null && autoCompleteBox.RequeteCommand.CanExecute(autoCompleteBox.RequeteCommandParameter))
                {
                    autoCompleteBox.IsRechercheEnCours = true;
                    autoCompleteBox._TexteRechercheDerniereRequete = texte;
                    // The request runs later on the dispatcher, not inside this callback. The
                    // last-request text and the busy flag are set first, so keystrokes that arrive
                    // before it runs go through the containment shortcut above.
                    autoCompleteBox.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action<AutoCompleteBox>(Target), autoCompleteBox);
                }
            }
        }

        private static void Target(AutoCompleteBox autoCompleteBox)
        {
            // The command and its parameter are read again when the queued call runs, so the
            // values used are those current at that moment, not at the keystroke.
            autoCompleteBox?.RequeteCommand.Execute(autoCompleteBox.RequeteCommandParameter);
        }

        /// <summary>
        /// Méthode statique utilisée pour le changement de l'indicateur de recherche en cours
        /// </summary>
        private static void PropertyChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            // Si la recherche commence, afficher le dropdown
            if ((bool)e.NewValue) ((AutoCompleteBox)dependencyObject).IsDropDownOpen = true;
        }

        private const string PART_EditableTextBox = "PART_EditableTextBox";
    }
}
