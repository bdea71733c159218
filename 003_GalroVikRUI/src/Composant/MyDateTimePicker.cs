namespace GalroVik.RUI.Composant
{
    using FW.Helper;
    using RUI.Helper;
    using System;
    using System.Linq.Expressions;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;


    /// <summary>
    /// Cotôle pour choisir une date et une heure
    /// </summary>
    /// <creation>01/04/2021</creation>
    [TemplatePart(Name = "PART_tbJour", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PART_tbMois", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PART_tbAn", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PART_tbxHeure", Type = typeof(TextBox))]
    [TemplatePart(Name = "PART_tbxMinute", Type = typeof(TextBox))]
    [TemplatePart(Name = "PART_tbxSeconde", Type = typeof(TextBox))]
    [TemplatePart(Name = "PART_Calendar", Type = typeof(Calendar))]
    [TemplatePart(Name = "PART_GridDate", Type = typeof(Grid))]
    [TemplatePart(Name = "PART_Popup", Type = typeof(Popup))]
    public class MyDateTimePicker : Control
    {
        /// <summary> Zone d'affichage du jour</summary>
        private TextBlock             _TbJour;

        /// <summary> Zone d'affichage du mois</summary>
        private TextBlock             _TbMois;

        /// <summary> Zone d'affichage de l'année</summary>
        private TextBlock             _TbAn;

        /// <summary> Zone d'affichage de l'heure</summary>
        private TextBox               _TbxHeure;

        /// <summary> Zone d'affichage des minutes</summary>
        private TextBox               _TbxMinute;

        /// <summary> Zone d'affichage des secondes</summary>
        private TextBox               _TbxSeconde;

        /// <summary> Zone d'édition de la date</summary>
        private Calendar              _Calendar;

        /// <summary> Grid supportant la date</summary>
        private Grid                  _DateGrid;

        /// <summary> Popup pour gérer le calendrier</summary>
        private Popup                 _Popup;

        /// <summary> La mise à jour des zone d'affichage est en cours</summary>
        private Boolean               _IsMiseAJourAffichageEnCours;


        #region DateTimeValue

        /// <summary> Nom de la propriété DateTimeValue</summary>
        private static readonly String _DateTimeValueName = ReflexionHelper<MyDateTimePicker>.GetNomMembreSansAjout(control => control.DateTimeValue);

        /// <summary>  
        /// Référence DependencyProperty de la propriété de control DateTimeValue
        /// </summary>
        /// <creation>01/04/2021</creation>
        public static readonly DependencyProperty DateTimeValueProperty = DependencyProperty.Register(_DateTimeValueName, typeof(DateTime?), typeof(MyDateTimePicker), new UIPropertyMetadata(null, DateTimeValueChangedCallback));

        /// <summary>  
        /// Obtient ou définit DateTimeValue
        /// </summary>
        /// <creation>01/04/2021</creation>
        public DateTime? DateTimeValue
        {
            get { return (DateTime?)GetValue(DateTimeValueProperty); }
            set { SetValue(DateTimeValueProperty, value); }
        }

        /// <summary>  
        /// Changement DateTimeValue
        /// </summary>
        /// <sortant>dependencyObject   : Objet</param>
        /// <entrant>dependencyPropertyChangedEventArgs   : Evenement</param>
        /// <creation>01/04/2021</creation>
        private static void DateTimeValueChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            // Changes made before the control is loaded are not displayed here. OnApplyTemplate
            // and OnIsVisibleChanged redisplay the current value instead.
            if (dependencyObject is MyDateTimePicker control && control.IsLoaded)
            {
                // NewValue is null when the value is cleared, and the text boxes are then emptied.
                var newDateTime = dependencyPropertyChangedEventArgs.NewValue as DateTime?;
                
                MettreAJourTextBoxes(control, newDateTime);
            }
        }

        #endregion


        #region LibelleZoneDate

        /// <summary> Nom de la propriété LibelleZoneDate</summary>
        private static readonly String _LibelleZoneDateName = ReflexionHelper<MyDateTimePicker>.GetNomMembreSansAjout(control => control.LibelleZoneDate);

        /// <summary>  
        /// Référence DependencyProperty de la propriété de control LibelleZoneDate
        /// </summary>
        /// <creation>01/04/2021</creation>
        public static readonly DependencyProperty LibelleZoneDateProperty = DependencyProperty.Register(_LibelleZoneDateName, typeof(String), typeof(MyDateTimePicker), new UIPropertyMetadata(null));

        /// <summary>
        /// Obtient ou définit LibelleZoneDate
        /// </summary>
        /// <value>Le libellé zone date</value>
        /// <creation>01/04/2021</creation>
        public String LibelleZoneDate
        {
            get { return (String)GetValue(LibelleZoneDateProperty); }
            set { SetValue(LibelleZoneDateProperty, value); }
        }

        #endregion


        #region LibelleZoneHeure

        /// <summary> Nom de la propriété LibelleZoneHeure</summary>
        private static readonly String _LibelleZoneHeureName = ReflexionHelper<MyDateTimePicker>.GetNomMembreSansAjout(control => control.LibelleZoneHeure);

        /// <summary>  
        /// Référence DependencyProperty de la propriété de control LibelleZoneHeure
        /// </summary>
        /// <creation>01/04/2021</creation>
        public static readonly DependencyProperty LibelleZoneHeureProperty = DependencyProperty.Register(_LibelleZoneHeureName, typeof(String), typeof(MyDateTimePicker), new UIPropertyMetadata(null));

        /// <summary>
        /// Obtient ou définit LibelleZoneHeure
        /// </summary>
        /// <value>Le libellé zone heure</value>
        /// <creation>01/04/2021</creation>
        public String LibelleZoneHeure
        {
            get { return (String)GetValue(LibelleZoneHeureProperty); }
            set { SetValue(LibelleZoneHeureProperty, value); }
        }

        #endregion


        #region IsAfficherDate

        /// <summary> Nom de la propriété IsAfficherDate</summary>
        private static readonly String _IsAfficherDateName = ReflexionHelper<MyDateTimePicker>.GetNomMembreSansAjout(control => control.IsAfficherDate);

        /// <summary>  
        /// Référence DependencyProperty de la propriété de control IsAfficherDate
        /// </summary>
        /// <creation>01/04/2021</creation>
        public static readonly DependencyProperty IsAfficherDateProperty = DependencyProperty.Register(_IsAfficherDateName, typeof(Boolean), typeof(MyDateTimePicker), new UIPropertyMetadata(true));

        /// <summary>
        /// Obtient ou définit IsAfficherDate
        /// </summary>
        /// <value>Le libellé zone date</value>
        /// <creation>01/04/2021</creation>
        public Boolean IsAfficherDate
        {
            get { return (Boolean)GetValue(IsAfficherDateProperty); }
            set { SetValue(IsAfficherDateProperty, value); }
        }

        #endregion


        #region IsAfficherHeure

        /// <summary> Nom de la propriété IsAfficherHeure</summary>
        private static readonly String _IsAfficherHeureName = ReflexionHelper<MyDateTimePicker>.GetNomMembreSansAjout(control => control.IsAfficherHeure);

        /// <summary>  
        /// Référence DependencyProperty de la propriété de control IsAfficherHeure
        /// </summary>
        /// <creation>01/04/2021</creation>
        public static readonly DependencyProperty IsAfficherHeureProperty = DependencyProperty.Register(_IsAfficherHeureName, typeof(Boolean), typeof(MyDateTimePicker), new UIPropertyMetadata(true));

        /// <summary>
        /// Obtient ou définit IsAfficherHeure
        /// </summary>
        /// <value>Le libellé zone date</value>
        /// <creation>01/04/2021</creation>
        public Boolean IsAfficherHeure
        {
            get { return (Boolean)GetValue(IsAfficherHeureProperty); }
            set { SetValue(IsAfficherHeureProperty, value); }
        }

        #endregion


        #region IsAfficherSeconde

        /// <summary> Nom de la propriété IsAfficherSeconde</summary>
        private static readonly String _IsAfficherSecondeName = ReflexionHelper<MyDateTimePicker>.GetNomMembreSansAjout(control => control.IsAfficherSeconde);

        /// <summary>  
        /// Référence DependencyProperty de la propriété de control IsAfficherSeconde
        /// </summary>
        /// <creation>01/04/2021</creation>
        public static readonly DependencyProperty IsAfficherSecondeProperty = DependencyProperty.Register(_IsAfficherSecondeName, typeof(Boolean), typeof(MyDateTimePicker), new UIPropertyMetadata(true));

        /// <summary>
        /// Obtient ou définit IsAfficherSeconde
        /// </summary>
        /// <value>Le libellé zone date</value>
        /// <creation>01/04/2021</creation>
        public Boolean IsAfficherSeconde
        {
            get { return (Boolean)GetValue(IsAfficherSecondeProperty); }
            set { SetValue(IsAfficherSecondeProperty, value); }
        }

        #endregion


        /// <summary>  
        /// Constructeur statique
        /// </summary>
        /// <creation>01/04/2021</creation>
        static MyDateTimePicker()
        {
            // The default style is looked up under this type in Themes/Generic.xaml of this
            // assembly.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MyDateTimePicker), new FrameworkPropertyMetadata(typeof(MyDateTimePicker)));
        }


        /// <summary>  
        /// Quand le template est appliqué
        /// </summary>
        /// <creation>01/04/2021</creation>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _TbJour = Template.FindName("PART_tbJour", this) as TextBlock;

            _TbMois = Template.FindName("PART_tbMois", this) as TextBlock;

            _TbAn = Template.FindName("PART_tbAn", this) as TextBlock;

            _TbxHeure = Template.FindName("PART_tbxHeure", this) as TextBox;

            if (_TbxHeure != null)
            {
                _TbxHeure.PreviewTextInput += TbxHeureOnPreviewTextInput;

                _TbxHeure.TextChanged += TbxHeureOnTextChanged;

                // Leaving the field pads a single digit, so "5" becomes "05".
                _TbxHeure.LostFocus += TbxHeureMinuteOnLostFocus;

                _TbxHeure.PreviewKeyDown += TbxHeureMinuteOnPreviewKeyDown;
            }

            _TbxMinute = Template.FindName("PART_tbxMinute", this) as TextBox;

            if (_TbxMinute != null)
            {
                _TbxMinute.PreviewTextInput += TbxMinuteOnPreviewTextInput;

                _TbxMinute.TextChanged += TbxMinuteOnTextChanged;

                _TbxMinute.LostFocus += TbxHeureMinuteOnLostFocus;

                _TbxMinute.PreviewKeyDown += TbxHeureMinuteOnPreviewKeyDown;
            }

            _TbxSeconde = Template.FindName("PART_tbxSeconde", this) as TextBox;

            if (_TbxSeconde != null)
            {
                // Seconds share the minute filter, which accepts 0 to 59.
                _TbxSeconde.PreviewTextInput += TbxMinuteOnPreviewTextInput;

                _TbxSeconde.TextChanged += TbxSecondeOnTextChanged;

                _TbxSeconde.LostFocus += TbxHeureMinuteOnLostFocus;

                _TbxSeconde.PreviewKeyDown += TbxHeureMinuteOnPreviewKeyDown;
            }

            _Calendar = Template.FindName("PART_Calendar", this) as Calendar;

            if (_Calendar != null)
            {
                _Calendar.SelectedDatesChanged += CalendarOnSelectedDatesChanged;
            }

            _DateGrid = Template.FindName("PART_GridDate", this) as Grid;

            if (_DateGrid != null)
            {
                // A mouse up anywhere on the date grid opens the calendar popup.
                _DateGrid.MouseUp += EditButtonOnClick;
            }

            _Popup = Template.FindName("PART_Popup", this) as Popup;

            IsVisibleChanged += OnIsVisibleChanged;

            // Mettre à jour les zones d'affichages sur le contruction final du contrôle
            MettreAJourTextBoxes(this, DateTimeValue);
        }


        /// <summary>  
        /// Quand la visibilité du component change
        /// </summary>
        /// <creation>01/04/2021</creation>
        private void OnIsVisibleChanged(Object sender, DependencyPropertyChangedEventArgs e)
        {
            if ((Boolean)e.NewValue)
            {
                // Mettre à jour les zones d'affichages sur une visibilité
                MettreAJourTextBoxes(this, DateTimeValue);
            }
        }

        #region Gestion du clavier

        /// <summary>  
        /// Evénement KeyDown sur les textbox heure,minute et secondes
        /// </summary>
        /// <creation>01/04/2021</creation>
        private void TbxHeureMinuteOnPreviewKeyDown(Object sender, KeyEventArgs keyEventArgs)
        {
            if (keyEventArgs.Key == Key.Space)
            {
                // Interdire le ' ' de pouvoir mettre 2 ' ' dans la textbox
                keyEventArgs.Handled = true;

                // Space moves to the next field and wraps from the last shown field back to the
                // hour.
                InverserFocusHeureMinuteSeconde(true);
            }
            else if (keyEventArgs.Key == Key.Up)
            {
                keyEventArgs.Handled = true;

                if (sender == _TbxHeure)
                {
                    // The limit passed to UpItem is the first invalid value, so 23 wraps to 0 and
                    // 59 wraps to 0.
                    UpItem(_TbxHeure, 24);
                }
                else if (sender == _TbxMinute)
                {
                    UpItem(_TbxMinute, 60);
                }
                else if (sender == _TbxSeconde)
                {
                    UpItem(_TbxSeconde, 60);
                }
            }
            else if (keyEventArgs.Key == Key.Down)
            {
                keyEventArgs.Handled = true;

                if (sender == _TbxHeure)
                {
                    // The argument passed to DownItem is the value that follows 0, so 0 wraps to
                    // 23 for hours and to 59 otherwise.
                    DownItem(_TbxHeure, 23);
                }
                else if (sender == _TbxMinute)
                {
                    DownItem(_TbxMinute, 59);
                }
                else if (sender == _TbxSeconde)
                {
                    DownItem(_TbxSeconde, 59);
                }
            }   
        }

        /// <summary>  
        /// Incrémenter item
        /// </summary>
        /// <entrant>limite : Valeur limite</param>
        /// <entrant>textbox   : textbox</param>
        /// <creation>01/04/2021</creation>
        private void UpItem(TextBox textBox, Int32 limite)
        {
            // Empty or unparsable text counts as 0, because TryParse leaves 0 on failure. Up then
            // gives "01".
            Int32.TryParse(textBox.Text, out Int32 valeur);

            valeur++;

            if (valeur >= limite)
            {
                valeur = 0;
            }

            // The flag keeps the TextChanged handler from applying the value a second time. The
            // value is applied once, just below.
            _IsMiseAJourAffichageEnCours = true;

            // Values are shown on two digits, so 7 gives "07".
            if (valeur < 10)
            {
                textBox.Text = "0" + valeur.ToString();
            }
            else
            {
                textBox.Text = valeur.ToString();
            }

            AppliquerValeurHeureMinuteSeconde(textBox, valeur);

            _IsMiseAJourAffichageEnCours = false;
        }

        /// <summary>  
        /// Décrémenter item
        /// </summary>
        /// <entrant>limite            : Valeur limite</param>
        /// <entrant>valueIfNegatif   : Valeur si la valeur en cour est de moins de 0</param>
        /// <creation>01/04/2021</creation>
        private void DownItem(TextBox textBox, Int32 valueIfNegatif)
        {
            // Empty or unparsable text counts as 0, so Down gives the wrap value.
            Int32.TryParse(textBox.Text, out Int32 valeur);

            valeur--;

            if (valeur < 0)
            {
                valeur = valueIfNegatif;
            }

            _IsMiseAJourAffichageEnCours = true;

            if (valeur < 10)
            {
                textBox.Text = "0" + valeur.ToString();
            }
            else
            {
                textBox.Text = valeur.ToString();
            }

            AppliquerValeurHeureMinuteSeconde(textBox, valeur);

            _IsMiseAJourAffichageEnCours = false;
        }

        /// <summary>  
        /// Appliquer la valeur de la textbox à DateTimeValue
        /// </summary>
        private void AppliquerValeurHeureMinuteSeconde(TextBox textBox, Int32 valeur)
        {
            // A value outside 0 to 23 for the hour, or 0 to 59 for minutes and seconds, leaves
            // DateTimeValue unchanged.
            if ((valeur < 0) || (valeur >= (textBox == _TbxHeure ? 24 : 60))) return;

            // With no value set, the current date and time are the base, and only the edited field
            // is replaced.
            var reference = DateTimeValue ?? DateTime.Now;
            DateTimeValue = new DateTime(reference.Year, reference.Month, reference.Day, textBox == _TbxHeure ? valeur : reference.Hour, textBox == _TbxMinute ? valeur : reference.Minute, textBox == _TbxSeconde ? valeur : reference.Second);
        }

        /// <summary>  
        /// Inverser le focus heure-minute-seconde
        /// </summary>
        /// <entrant>isBoucler : Le focus doit'il boucler</param>
        /// <creation>01/04/2021</creation>
        private void InverserFocusHeureMinuteSeconde(Boolean isBoucler)
        {
            // Focus moves from hour to minute, then to second when seconds are shown. With
            // isBoucler, the last field returns focus to the hour. The minute field returns to the
            // hour only when seconds are hidden.
            if (_TbxHeure.IsFocused)
            {
                _TbxMinute.MyFocus();
            }
            else if (IsAfficherSeconde && _TbxMinute.IsFocused)
            {
                _TbxSeconde.MyFocus();
            }
            else if (isBoucler)
            {
                if (_TbxMinute.IsFocused)
                {
                    _TbxHeure.MyFocus();
                }
                else if (IsAfficherSeconde && _TbxSeconde.IsFocused)
                {
                    _TbxHeure.MyFocus();
                }
            }
        }


        /// <summary>  
        /// Evénement sur la perte du focus des textbox heures-minutes-secondes
        /// </summary>
        /// <entrant>sender              : Objet</param>
        /// <entrant>routedEventArgs   : Evenement</param>
        /// <creation>01/04/2021</creation>
        private void TbxHeureMinuteOnLostFocus(Object sender, RoutedEventArgs routedEventArgs)
        {
            // Only single-character text is padded. Empty text fails TryParse and stays empty. The
            // flag stops the padding from being applied to DateTimeValue.
            if ((sender is TextBox textBox) && textBox.Text.Length < 2)
            {
                if (Int32.TryParse(textBox.Text, out Int32 valeur))
                {
                    if (valeur < 10)
                    {
                        _IsMiseAJourAffichageEnCours = true;

                        textBox.Text = "0" + textBox.Text;

                        _IsMiseAJourAffichageEnCours = false;
                    }
                }
            }
        }

        #endregion


        #region Gestion du calendrier

        /// <summary>  
        /// Clique sur edit bouton
        /// </summary>
        /// <entrant>sender              : Objet</param>
        /// <entrant>routedEventArgs   : Evenement</param>
        /// <creation>01/04/2021</creation>
        private void EditButtonOnClick(Object sender, RoutedEventArgs routedEventArgs)
        {
            if (DateTimeValue.HasValue)
            {
                // The date is selected before the popup opens. Selecting raises
                // SelectedDatesChanged, whose handler closes the popup, so selecting after opening
                // would close it at once.
                _Calendar.SelectedDate = DateTimeValue.Value;
            }

            _Popup.IsOpen = true;
        }

        /// <summary>  
        /// Lors du choix d'une date depuis le calendrier
        /// </summary>
        /// <entrant>sender              : Objet</param>
        /// <entrant>selectionChangedEventArgs   : Evenement</param>
        /// <creation>01/04/2021</creation>
        private void CalendarOnSelectedDatesChanged(Object sender, SelectionChangedEventArgs selectionChangedEventArgs)
        {
            // The popup closes on any selection change, including one that only removes dates.
            _Popup.IsOpen = false;

            // Only a single added date is applied. Its time part is taken from the current value,
            // or from now when there is none.
            if (selectionChangedEventArgs.AddedItems.Count == 1)
            {
                var dateTimeSelector = selectionChangedEventArgs.AddedItems[0];
                if (dateTimeSelector is DateTime newDateTime)
                {
                    if (DateTimeValue.HasValue)
                    {
                        var oldDateTime = DateTimeValue.Value;
                        DateTimeValue = new DateTime(newDateTime.Year, newDateTime.Month, newDateTime.Day, oldDateTime.Hour, oldDateTime.Minute, oldDateTime.Second);
                    }
                    else
                    {
                        var now = DateTime.Now;
                        DateTimeValue = new DateTime(newDateTime.Year, newDateTime.Month, newDateTime.Day, now.Hour, now.Minute, now.Second);
                    }
                }
            }

            // After a choice, focus goes to the hour so the time can be typed next.
            _TbxHeure.MyFocus();
        }
        #endregion


        #region Gestion du texbox

        /// <summary>  
        /// Evénement PreviewTextInput sur la textbox de l'heure
        /// </summary>
        /// <entrant>sender               : Objet</param>
        /// <entrant>textCompositionEventArgs   : Evenement</param>
        /// <creation>01/04/2021</creation>
        private void TbxHeureOnPreviewTextInput(Object sender, TextCompositionEventArgs textCompositionEventArgs)
        {
            FiltrerLaFrappe(sender as TextBox, textCompositionEventArgs, true);
        }

        /// <summary>  
        /// Evénement PreviewTextInput sur la textbox minute et seconde
        /// </summary>
        /// <entrant>sender               : Objet</param>
        /// <entrant>textCompositionEventArgs   : Evenement</param>
        /// <creation>01/04/2021</creation>
        private void TbxMinuteOnPreviewTextInput(Object sender, TextCompositionEventArgs textCompositionEventArgs)
        {
            FiltrerLaFrappe(sender as TextBox, textCompositionEventArgs, false);
        }

        /// <summary>  
        /// Filtrer la frappe de l'utilisateur
        /// </summary>
        /// <param name="textBox">textbox</param>
        /// <param name="textCompositionEventArgs">Evenement</param>
        /// <param name="isFiltrerSurHeure">Filtrer sur Heure (Sinon Minute)</param>
        /// <creation>01/04/2021</creation>
        private static void FiltrerLaFrappe(TextBox textBox, TextCompositionEventArgs textCompositionEventArgs, Boolean isFiltrerSurHeure)
        {
            if (textBox != null)
            {
                String frappeClavier = textCompositionEventArgs.Text;
                String valeurPrecedente = textBox.Text;

                String valeurDemandee;

                // The requested text is the current text with the selection removed at the caret
                // and the typed text inserted there.
                if (textBox.SelectionLength > 0)
                {
                    valeurDemandee = valeurPrecedente.Remove(textBox.CaretIndex, textBox.SelectionLength);
                    valeurDemandee = valeurDemandee.Insert(textBox.CaretIndex, frappeClavier);
                }
                else
                {
                    valeurDemandee = valeurPrecedente.Insert(textBox.CaretIndex, frappeClavier);
                }

                // A keystroke is accepted only if the result has at most two characters, parses,
                // and is below 24 for hours or 60 otherwise. For example, "2" then "5" gives "25",
                // which is refused for the hour and allowed for minutes. Every other case,
                // including a null text box, is handled and so dropped.
                if (valeurDemandee.Length <= 2)
                {
                    if (Int32.TryParse(valeurDemandee, out Int32 valeur))
                    {
                        if (isFiltrerSurHeure && valeur < 24)
                        {
                            return;
                        }
                        else if (!isFiltrerSurHeure && valeur < 60)
                        {
                            return;
                        }
                    }
                }
            }

            textCompositionEventArgs.Handled = true;
        }

        /// <summary>  
        /// Evénement TextChanged sur la textbox de l'heure
        /// </summary>
        /// <entrant>sender                : Objet</param>
        /// <entrant>textChangedEventArgs   : Evenement</param>
        /// <creation>01/04/2021</creation>
        private void TbxHeureOnTextChanged(Object sender, TextChangedEventArgs textChangedEventArgs)
        {
            AppliquerHeureMinuteSeconde(sender as TextBox, true, false, false);
        }

        /// <summary>  
        /// Evénement TextChanged sur la textbox de minute
        /// </summary>
        /// <entrant>sender                : Objet</param>
        /// <entrant>textChangedEventArgs   : Evenement</param>
        /// <creation>01/04/2021</creation>
        private void TbxMinuteOnTextChanged(Object sender, TextChangedEventArgs textChangedEventArgs)
        {
            AppliquerHeureMinuteSeconde(sender as TextBox, false, true, false);
        }

        /// <summary>  
        /// Evénement TextChanged sur la textbox de seconde
        /// </summary>
        /// <entrant>sender                : Objet</param>
        /// <entrant>textChangedEventArgs   : Evenement</param>
        /// <creation>01/04/2021</creation>
        private void TbxSecondeOnTextChanged(Object sender, TextChangedEventArgs textChangedEventArgs)
        {
            AppliquerHeureMinuteSeconde(sender as TextBox, false, false, true);
        }

        /// <summary>  
        /// Appliquer les heures / minutes / secondes
        /// </summary>
        /// <entrant>sender              : textbox</param>
        /// <entrant>isModifierHeure   : On est sur la textbox de l'heure</param>
        /// <entrant>isModifierMinute   : On est sur la textbox de la minute</param>
        /// <entrant>isModifierSeconde   : On est sur la textbox de la seconde</param>
        /// <creation>01/04/2021</creation>
        private void AppliquerHeureMinuteSeconde(TextBox textBox, Boolean isModifierHeure, Boolean isModifierMinute, Boolean isModifierSeconde)
        {
            // Text written by the control itself must not be fed back into DateTimeValue.
            if (_IsMiseAJourAffichageEnCours)
            {
                // Ne traiter que l'ihm sur le constructeur final
                return;
            }

            // Text that does not parse or is out of range leaves DateTimeValue unchanged.
            if ((textBox != null) && Int32.TryParse(textBox.Text, out Int32 valeur) && (valeur >= 0) && (valeur < (isModifierHeure ? 24 : 60)))
            {
                if (DateTimeValue.HasValue)
                {
                    DateTimeValue = new DateTime(DateTimeValue.Value.Year, DateTimeValue.Value.Month, DateTimeValue.Value.Day, isModifierHeure ? valeur : DateTimeValue.Value.Hour, isModifierMinute ? valeur : DateTimeValue.Value.Minute, isModifierSeconde ? valeur : DateTimeValue.Value.Second);
                }
                else
                {
                    var now = DateTime.Now;
                    // With no value set, the date and the fields not being edited are taken from
                    // now.
                    DateTimeValue = new DateTime(now.Year, now.Month, now.Day, isModifierHeure ? valeur : now.Hour, isModifierMinute ? valeur : now.Minute, isModifierSeconde ? valeur : now.Second);
                }

                // The hour moves on after two digits, or after one digit above 2, so "3" moves on
                // at once while "2" waits. The minute moves on after two digits or one digit above
                // 6. Seconds never move focus.
                if (isModifierHeure && (textBox.Text.Length == 2 || valeur > 2))
                {
                    InverserFocusHeureMinuteSeconde(false);
                }
                else if (isModifierMinute && (textBox.Text.Length == 2 || valeur > 6))
                {
                    InverserFocusHeureMinuteSeconde(false);
                }
            }
        }

        #endregion


        /// <summary>  
        /// Mettre à jour les textbox dans l'ihm
        /// </summary>
        /// <entrant>dtPicker           : Galrovik DatePicker</param>
        /// <entrant>newDateTime   : Nouvelle valeur de la date</param>
        /// <creation>01/04/2021</creation>
        private static void MettreAJourTextBoxes(MyDateTimePicker dtPicker, DateTime? newDateTime)
        {
            // Nothing is shown until the template parts are found. A focused time field is never
            // overwritten, so text being typed is kept. The seconds box may be absent from the
            // template.
            if (newDateTime.HasValue && (dtPicker._TbJour != null))
            {
                var date = newDateTime.Value;

                dtPicker._TbJour.Text = date.Day.ToString("00");

                dtPicker._TbMois.Text = date.Month.ToString("00");

                // The year is shown on four digits, so 987 gives "0987".
                dtPicker._TbAn.Text = date.Year.ToString("0000");

                if (!dtPicker._TbxHeure.IsFocused)
                {
                    dtPicker._TbxHeure.Text = date.Hour.ToString("00");
                }

                if (!dtPicker._TbxMinute.IsFocused)
                {
                    dtPicker._TbxMinute.Text = date.Minute.ToString("00");
                }

                if (dtPicker._TbxSeconde != null && !dtPicker._TbxSeconde.IsFocused)
                {
                    dtPicker._TbxSeconde.Text = date.Second.ToString("00");
                }
            }
            else if (!newDateTime.HasValue && (dtPicker._TbJour != null))
            {
                // A null value clears every field except a focused time box.
                dtPicker._TbJour.Text = String.Empty;

                dtPicker._TbMois.Text = String.Empty;

                dtPicker._TbAn.Text = String.Empty;

                if (!dtPicker._TbxHeure.IsFocused)
                {
                    dtPicker._TbxHeure.Text = String.Empty;
                }

                if (!dtPicker._TbxMinute.IsFocused)
                {
                    dtPicker._TbxMinute.Text = String.Empty;
                }

                if (dtPicker._TbxSeconde != null && !dtPicker._TbxSeconde.IsFocused)
                {
                    dtPicker._TbxSeconde.Text = String.Empty;
                }
            }
        }
    }
}
