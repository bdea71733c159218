/*
 * Implements a window that lists caller-supplied objects. Each object is shown through
 * funcToStringBoutonTermine and wrapped in a SelectionItem whose delegate returns the original
 * object. Whenever SelectedItem changes, a property callback copies that object into
 * SelectedValue. The caller reads SelectedValue after closing, together with GetDialogResult. The
 * result starts as Cancel, so only the Ok button reports Ok.
 */
using GalroVik.RUI.Helper;
using GalroVik.RUI.Vue.Fenetres;
using GalroVik.RUI.VueModele;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using GalroVik.FW.Helper;

namespace Dialogs
{
    /// <summary>
    /// Logique d'interaction pour SelectionDialog.xaml
    /// </summary>
    internal sealed partial class SelectionDialog : MyWindow
	{
		/// <summary>
		/// Set to Cancel in the constructor, so closing the window any other way than with Ok
		/// reports Cancel.
		/// </summary>
		private GalroVik.FW.MyEnum.EnumDialogResult _resultatDialogue;
		public override string NomUniquePourSizeForm => "DialogueGenerique";

        public GalroVik.FW.MyEnum.EnumDialogResult GetDialogResult() => _resultatDialogue;
        private void SetResult(GalroVik.FW.MyEnum.EnumDialogResult valeur) => _resultatDialogue = valeur;

        public void SetOwner(Window a)
		{ Owner = a; WindowStartupLocation = Owner != null ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen; }

		#region Constructors

		/// <summary>
		/// largeur becomes the window width. itemsConteneurBoutonStr must not be null, because
		/// Select throws on a null source.
		/// </summary>
		public SelectionDialog(string titreFenetre, string question, string libelleButtonValidation, int largeur, Func<object, string> funcToStringBoutonTermine, object retourParDefautStr, IEnumerable<object> itemsConteneurBoutonStr)
		{
			InitializeComponent();
            SetResult(GalroVik.FW.MyEnum.EnumDialogResult.Cancel);
			Title = titreFenetre;
			Width = largeur;
			if (!string.IsNullOrEmpty(question))
				MessageText.Text = question;
			else
				MessageText.Visibility = Visibility.Collapsed;
			CancelButton.Content = libelleButtonValidation;
			// The default is stored before Items is built so the lookup below can match against
			// it. Matching uses Equals on the wrapped object, and the first match wins. With no
			// match, SelectedItem stays null and SelectedValue keeps the default.
			SelectedValue = retourParDefautStr;
			// Each lambda captures its own t, so every item returns its own object. The window
			// itself is passed to each item as the third argument.
			Items = new ObservableCollection<SelectionItem>(itemsConteneurBoutonStr.Select(t => new SelectionItem(funcToStringBoutonTermine(t), () => t, this)));
			if (SelectedValue != null)
				SelectedItem = Items.FirstOrDefault(tr => tr.FuncToStoreRetour().Equals(SelectedValue));
		}

        #endregion

		private static readonly string s_nomSelectedValue = ReflexionHelper<SelectionDialog>.GetNomMembreSansAjout(t => t.SelectedValue);

		/// <summary>
		/// Registered without metadata, so its default is null. The private setter means only the
		/// constructor and the change callback write it.
		/// </summary>
		public static readonly DependencyProperty SelectedValueProperty = DependencyProperty.Register(s_nomSelectedValue, propertyType: typeof(object), ownerType: typeof(SelectionDialog));

        public object SelectedValue { get => GetValue(SelectedValueProperty); private set => SetValue(SelectedValueProperty, value); }

		private static readonly string s_nomSelectedItem = ReflexionHelper<SelectionDialog>.GetNomMembreSansAjout(t => t.SelectedItem);

		public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(s_nomSelectedItem, propertyType: typeof(SelectionItem), ownerType: typeof(SelectionDialog), typeMetadata: new PropertyMetadata(default(SelectionItem), OnSelectedItemChanged));

		public SelectionItem SelectedItem
		{
			get => (SelectionItem)GetValue(SelectedItemProperty);
			set => SetValue(SelectedItemProperty, value);
		}

		/// <summary>
		/// Keeps SelectedValue in step with SelectedItem. Each change, including the initial
		/// preselection, stores the chosen item's object.
		/// </summary>
		private static void OnSelectedItemChanged(DependencyObject a, DependencyPropertyChangedEventArgs y)
		{
			var thiss = (SelectionDialog)a;
			thiss.SelectedValue = thiss.SelectedItem.FuncToStoreRetour();
		}

		private static readonly string s_nomItems = ReflexionHelper<SelectionDialog>.GetNomMembreSansAjout(t => t.Items);

		public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(s_nomItems, propertyType: typeof(ObservableCollection<SelectionItem>), ownerType: typeof(SelectionDialog));

		public ObservableCollection<SelectionItem> Items
		{
			get => (ObservableCollection<SelectionItem>)GetValue(ItemsProperty);
			set => SetValue(ItemsProperty, value);
		}

		/// <summary>
		/// DataContext is set on activation only when empty, so a context assigned by the caller
		/// before showing the window is kept.
		/// </summary>
		protected override void OnActivated(EventArgs e)
		{
			base.OnActivated(e);
			if (DataContext == null)
				DataContext = this;
		}

		#region Events implementations
		/// <summary>
		/// Records Ok and leaves SelectedValue as the current selection.
		/// </summary>
		private void Bouton_enregistrer_Click(object sender, RoutedEventArgs e)
		{
			SetResult(GalroVik.FW.MyEnum.EnumDialogResult.Ok);
			Close();
		}

		private void Button_cancel_Click(object sender, RoutedEventArgs e)
		{
			SetResult(GalroVik.FW.MyEnum.EnumDialogResult.Cancel);
			Close();
		}

		#endregion
    }
}
