/*
 * Shows a message window whose text, buttons, icon, detail expander and optional check box are all
 * set from constructor arguments. The main constructor turns on each button from the button-set
 * enum, picks a wide left-aligned layout or a narrow centred one depending on whether an icon name
 * was found, and presets the result to match the set's Cancel or No button. Click handlers
 * overwrite that result and close the window, and callers read it back through GetDialogResult.
 * The copy action, reached by click or bound command, builds a text summary from the stored
 * strings and puts it on the clipboard, but only while the copy button is visible.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using GalroVik.FW;
using GalroVik.FW.Helper;
using GalroVik.FW.MyEnum;
using GalroVik.RUI.VueModele;
using GalroVik.RUI.Vue.Resources;
using GalroVik.RUI.Helper;
using MyMigrationReportCore;
using MyMigrationReportCore.MyIdentity.MyEditeur;
using System;
using System.Windows.Documents;
using System.Windows.Input;

namespace Dialogs
{
    /// <summary>
    /// Logique d'interaction pour MessageDialog2.xaml
    /// </summary>
    public sealed partial class MessageDialog2 : Window
    {

        /// <summary>
        /// The optional arguments default to no expander, no copy button and the translated OK
        /// label; the check-box overload below chains into this constructor.
        /// </summary>
        internal MessageDialog2(
        string message,
        string details,
        GalroVik.FW.MyEnum.CustomDialogIcons icon,
        GalroVik.FW.MyEnum.EnumBoutonsDialog boutons,
        string titre,
        bool topMost,
        string detailsBoutonMoreDetails = null,
        bool detailTexteVisible = false,
        bool ajouterNomEditeur = false,
        string textMemo = null,
        string customButton = null,
        string customButtonFct = null)
        {
            // Must run before any named control is touched, since those fields are only filled
            // when the XAML content is loaded.
            this.InitializeComponent();

            this.Topmost = topMost;
            // Keeps the title without the version suffix that may be appended to Title below;
            // Copier uses this raw value.
            this.messageTitre = titre;

            this.Title = titre;
            // The same flag also shows the copy button further down.
            if (ajouterNomEditeur)
                this.Title += " - " + Editeur.VersionComplete;

            this.message = message;
            this.details = details;

            this.detailTexteSt = detailsBoutonMoreDetails;
            this.textMemo = textMemo;

            // Hidden by default; only the check-box overload makes it visible again.
            this.OptionCheckBox.Visibility = Visibility.Collapsed;
            // Message and details appear in both text blocks: here as inlines, with the details in
            // demi-bold after one blank line, and below as one plain string.
            this.DetailTextBlock.Inlines.Add(new Run(this.message));
            if (!string.IsNullOrEmpty(this.details))
            {
                this.DetailTextBlock.Inlines.Add(new Run(Environment.NewLine));
                this.DetailTextBlock.Inlines.Add(new Run(Environment.NewLine));
                this.DetailTextBlock.Inlines.Add(new Run(this.details) { FontWeight = FontWeights.DemiBold });
            }

            if (string.IsNullOrEmpty(this.details))
                this.MessageTextBlock.Text = message;
            else
                this.MessageTextBlock.Text = this.message + Environment.NewLine + Environment.NewLine + this.details;

            this.OkButton.Visibility = boutons.IsOk() ? Visibility.Visible : Visibility.Collapsed;
            // A non-empty customButtonFct replaces the OK label, so passing "Continue" shows that
            // text instead of the translated OK.
            this.OkButton.Content = string.IsNullOrEmpty(customButtonFct) ? Traduction.rs_OK : customButtonFct;

            this.CancelButton.Visibility = boutons.IsCancel() ? Visibility.Visible : Visibility.Collapsed;
            this.YesButton.Visibility = boutons.IsYes() ? Visibility.Visible : Visibility.Collapsed;
            this.NoButton.Visibility = boutons.IsNo() ? Visibility.Visible : Visibility.Collapsed;
            // NoButton becomes the Escape button only when the set includes Cancel.
            this.NoButton.IsCancel = boutons.IsCancel();

            // In the "other" sets, YesNoCustom puts the custom text on AlternateButton, and every
            // other such set puts it on CustomButton; the unused one of the pair is hidden, and
            // sets outside this group hide both.
            if (boutons.IsAutre())
            {
                if (boutons == EnumBoutonsDialog.YesNoCustom)
                {
                    this.AlternateButton.Visibility = Visibility.Visible;
                    this.AlternateButton.Content = customButton;
                    this.CustomButton.Visibility = Visibility.Collapsed;
                }
                else
                {
                    this.CustomButton.Visibility = Visibility.Visible;
                    this.CustomButton.Content = customButton;
                    this.AlternateButton.Visibility = Visibility.Collapsed;
                }
            }
            else
            {
                this.CustomButton.Visibility = Visibility.Collapsed;
                this.AlternateButton.Visibility = Visibility.Collapsed;
            }

            this.CopyButton.Visibility = ajouterNomEditeur ? Visibility.Visible : Visibility.Collapsed;

            // The expander appears only for non-empty more-details text, and detailTexteVisible
            // decides whether it starts open.
            if (!string.IsNullOrEmpty(detailsBoutonMoreDetails))
            {
                this.DetailsExpander.Visibility = Visibility.Visible;
                this.DetailsExpander.IsExpanded = detailTexteVisible;

                this.DetailsTextBox.Text = detailsBoutonMoreDetails;
            }
            else
                this.DetailsExpander.Visibility = Visibility.Collapsed;

            // Unknown uses a fixed key into the shared resources; other icons take their name from
            // GetPictoName, and a null name leads to the layout without an icon.
            string picto = icon == CustomDialogIcons.Unknown ? "Dialog_Other" : icon.GetPictoName();
            if (picto != null)
            {
                this.IconControl.Template = icon == CustomDialogIcons.Unknown ? (ControlTemplate)ResourceHub.sharedResources[picto] : (ControlTemplate)ResourceImagesVectorielles.DictionaryVectoriels[picto];

                // With an icon the window is 630 wide with left-aligned text, and a Warning icon
                // is also recoloured.
                this.Width = 630;
                this.DetailTextBlock.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                this.DetailTextBlock.TextAlignment = System.Windows.TextAlignment.Left;

                if (icon == CustomDialogIcons.Warning)
                    this.IconControl.Foreground = Couleurs.RougeWarning;
            }
            else
            {
                // Without an icon the window shrinks to 390, the text is centred and the margins
                // are tightened.
                this.IconControl.Visibility = Visibility.Collapsed;
                this.Width = 390;
                this.DetailTextBlock.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                this.DetailTextBlock.TextAlignment = System.Windows.TextAlignment.Center;

                this.MainDockPanel.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                this.MainDockPanel.Margin = new Thickness(20, 0, 20, 15);

                this.ContentGrid.Margin = new Thickness(20, 25, 20, 18);
                this.ActionPanel.Margin = new Thickness(0);

                this.ExtraActionsPanel.Margin = new Thickness(5, 0, 0, 0);
            }

            // Bindings in the window's markup, such as the check box state or the copy command,
            // resolve against this window's own properties.
            this.DataContext = this;

            // This is the result if the window closes without a button click: Cancel when the set
            // has Cancel, otherwise No when it has No, otherwise Ok.
            if (boutons.IsCancel())
                this.dialogResult = EnumDialogResult.Cancel;
            else if (boutons.IsNo())
                this.dialogResult = EnumDialogResult.No;
            else
                this.dialogResult = EnumDialogResult.Ok;
        }

        /// <summary>
        /// Reflects the last button clicked, or the preset default from the constructor.
        /// </summary>
        internal EnumDialogResult GetDialogResult()
        {
            return this.dialogResult;
        }

        private void SetDialogResult(EnumDialogResult value)
        {
            this.dialogResult = value;
        }

        #region Methodes appel Dialog

        /// <summary>
        /// Overload with a check box. The argument order differs from the main constructor, with
        /// the icon placed after the check-box arguments. It applies the main defaults, then sets
        /// the initial checked state and label and re-shows the box collapsed there.
        /// </summary>
        internal MessageDialog2(
            string message,
            string details,
            EnumBoutonsDialog boutons,
            bool isCheckBoxChecked,
            string checkText,
            CustomDialogIcons icon,
            bool topMost,
            string titre = null)
          : this(message, details, icon, boutons, titre, topMost)
        {
            this.IsCheckBoxChecked = isCheckBoxChecked;

            this.OptionCheckBox.Visibility = Visibility.Visible;
            this.OptionCheckBox.Content = checkText;
        }

        /// <summary>
        /// A null owner centres the window on screen; otherwise it is centred on the owner.
        /// </summary>
        internal void SetOwner(Window owner)
        {
            this.Owner = owner;
            this.WindowStartupLocation = this.Owner == null ? WindowStartupLocation.CenterScreen : WindowStartupLocation.CenterOwner;
        }

        #endregion

        #region button

        private static readonly string isCheckBoxCheckedName;

        public static readonly DependencyProperty IsCheckBoxCheckedProperty;

        /// <summary>
        /// Builds the expression sender =&gt; sender.IsCheckBoxChecked and passes it to
        /// ReflexionHelper. The dependency property is then registered under the returned string,
        /// with false as its default.
        /// </summary>
        static MessageDialog2()
        {
            System.Linq.Expressions.ParameterExpression parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(MessageDialog2), "sender");
            MessageDialog2.isCheckBoxCheckedName = ReflexionHelper<MessageDialog2>.GetNomMembreSansAjout<bool>(System.Linq.Expressions.Expression.Lambda<Func<MessageDialog2, bool>>(System.Linq.Expressions.Expression.Property(parameterExpression, typeof(MessageDialog2).GetMethod("get_IsCheckBoxChecked", System.Array.Empty<Type>())), parameterExpression));

            MessageDialog2.IsCheckBoxCheckedProperty = DependencyProperty.Register(MessageDialog2.isCheckBoxCheckedName, typeof(bool), typeof(MessageDialog2), new UIPropertyMetadata(false));
        }


        /// <summary>
        /// Gets or sets IsCheckBoxChecked.
        /// </summary>
        public bool IsCheckBoxChecked
        {
            // The value lives in the dependency property, so bindings to the check box see it.
            get { return (bool)this.GetValue(MessageDialog2.IsCheckBoxCheckedProperty); }
            set { this.SetValue(MessageDialog2.IsCheckBoxCheckedProperty, value); }
        }

        /// <summary>
        /// Preset by the constructor and overwritten by each click handler before closing.
        /// </summary>
        private EnumDialogResult dialogResult;

        private readonly string message;
        private readonly string details;
        private readonly string detailTexteSt;
        private readonly string textMemo;
        private readonly string messageTitre;

        /// <summary>
        /// Each handler stores its own result before Close, so a read after closing reports which
        /// button was used.
        /// </summary>
        private void btnYes_Click(object sender, RoutedEventArgs e)
        {
            this.dialogResult = EnumDialogResult.Yes;
            this.Close();
        }

        private void btnNo_Click(object sender, RoutedEventArgs e)
        {
            this.dialogResult = EnumDialogResult.No;
            this.Close();
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            this.dialogResult = EnumDialogResult.Ok;
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.dialogResult = EnumDialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Reports More, a result no default preset ever produces.
        /// </summary>
        private void btnMore_Click(object sender, RoutedEventArgs e)
        {
            this.dialogResult = EnumDialogResult.More;
            this.Close();
        }

        #endregion

        #region Copie dans presse papier

        private void btnCopier_Click(object sender, RoutedEventArgs e)
        {
            Copier();
        }

        /// <summary>
        /// Created lazily by the CopierCommand getter on first access and reused afterwards.
        /// </summary>
        private ICommand copierCommand = null;
        /// <summary>
        /// Gets the copy command.
        /// </summary>
        public ICommand CopierCommand
        {
            get
            {
                if (this.copierCommand == null)
                    this.copierCommand = new DelegateCommand(Copier);

                return this.copierCommand;
            }
        }

        private void Copier()
        {
            // The command path can call this even when the button is hidden. The guard keeps
            // copying limited to dialogs built with ajouterNomEditeur.
            if (CopyButton.Visibility == Visibility.Collapsed)
                return;

            // The summary always starts with the client version line, then adds one line for each
            // non-empty piece. For example, a message with no details, expander text or memo gives
            // the version, title and message lines.
            string requete = Traduction.rs_VersionClient + " : " + Editeur.VersionComplete;
            if (!string.IsNullOrEmpty(this.Title))
                requete += Environment.NewLine + Traduction.rs_Titre + " : " + this.messageTitre;
            if (!string.IsNullOrEmpty(this.message))
                requete += Environment.NewLine + Traduction.rs_Message + " : " + this.message;
            if (!string.IsNullOrEmpty(this.details))
                requete += Environment.NewLine + this.details;
            if (!string.IsNullOrEmpty(this.detailTexteSt))
                requete += Environment.NewLine + Traduction.rs_Detail + " : " + this.detailTexteSt;
            // The technical memo goes on its own line after its label, so multi-line text stays
            // readable.
            if (!string.IsNullOrEmpty(this.textMemo))
                requete += Environment.NewLine + Traduction.rs_DetailsTechniques + " : " + Environment.NewLine + this.textMemo;

            ClipboardHelper.SetText(requete);

            // Signals that the copy succeeded; nothing here hides it again.
            this.CopiedIndicator.Visibility = Visibility.Visible;
        }

        #endregion
    }
}
