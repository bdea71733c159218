using GalroVik.FW.Classe;
using MyTableur.FW.FW.Classe;
using MyTableur.FW.FW.Interface;
using MyTableur.FW.FW.MyEnum;
using MyTableur.FW.FW.Struct;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace MyMigrationReportCore.MyBuilder.BI.Classe;

/// <summary>Représente les éléments importants d'un tableur.</summary>
public sealed class ElementsTableur
{
	/// <summary>Contient le chemin du fichier Excel ou la valeur vide si le chemin n'est pas précisé.</summary>
	private readonly string cheminFichierTableur;

	/// <summary>
	/// Vrai lorsqu'il s'agit d'un classeur vide, grille de 1x1, nouvelle instance, dans ce cas propriété <see
	/// cref="cheminFichierTableur"/> corresonds à <see cref="string.Empty"/> .
	/// </summary>
	private readonly bool isClasseurVide;

	/// <summary>Représente le tableur en cours.</summary>
	private TableurBase? fournisseurDeTableur;

	/// <summary>Représente l'événement gérant le changement des éléments du tableur.</summary>
	private EventHandler<ElementsTableurEventArgs>? elementsChanged;

	/// <summary>
	/// Référence verouillage des <see cref="annulation"/>. Le verrou doit bien être porté par la référence immutable afin de bien protéger et gérer l'accès à la
	/// donnée <see cref="annulation"/>.
	/// </summary>
	private static readonly object verrouAnnulation = new();

	/// <summary>Gérant l'annulation du processus courant.</summary>
	/// <remarks>Doit être accédé à travers le verrou <see cref="verrouAnnulation"/>.</remarks>
	private CancellationTokenSource? annulation;

	/// <summary>Vrai pour vérifier que le tableur a bien changé.</summary>
	private readonly bool isVerificationActive;

	/// <summary>Représente la valeur retournée avec les zones report du tableur.</summary>
	private string? valeurBoxEnCours;

	/// <summary>Représente les zones du tableur en cours.</summary>
	private readonly List<Zone> zonesTableur;

	/// <summary>Représente les path ecsl du tableur.</summary>
	private readonly List<string> listePathTableur;

	/// <summary>Représente les feuilles visibles du tableur.</summary>
	private readonly List<string> feuillesVisibles;

	#region Constructeur

	/// <summary>Initialise une nouvelle instance de la classe <see cref="ElementsTableur"/> .</summary>
	/// <param name="cheminFichier">Représente le chemin du fichier Excel.</param>
	/// <param name="isVide">
	/// Vrai lorsqu'il s'agit d'un classeur vide, grille de 1x1, nouvelle instance, dans ce cas propriété <see cref="cheminFichierTableur"/> corresonds à <see
	/// cref="string.Empty"/>.
	/// </param>
	public ElementsTableur(string cheminFichier, bool isVide = false)
	{
		zonesTableur = new List<Zone>();
		listePathTableur = new List<string>();
		feuillesVisibles = new List<string>();
		isVerificationActive = true;
		isClasseurVide = isVide;
		cheminFichierTableur = cheminFichier;
	}
	#endregion Constructeur

	#region Propriété

	/// <summary>Événement gérant le changement des éléments du tableur.</summary>
	public event EventHandler<ElementsTableurEventArgs>? ElementsChanged
	{
		// permet de s'assurer que l'ajout ou le retrait de l'abonnement à un événement est effectué de manière thread-safe
		add
		{
			// d'abord récupérer la valeur du champ événement dans une variable temporaire
			var temp = elementsChanged;
			// la variable temporaire est utilisée pour éviter la situation de concurrence lorsqu'un événement est ajouté par un thread différent pendant la
			// modification de la valeur du champ événement actuel
			while (true) // syncronisation par Interlocked compare
			{
				var @new = (EventHandler<ElementsTableurEventArgs>?)Delegate.Combine(temp, value);
				var tempOld = temp;
				// The exchange publishes the combined delegate only if the field still holds
				// tempOld. Otherwise it returns the value another thread stored, and the loop
				// retries with that value, so no concurrent subscription is lost.
				temp = Interlocked.CompareExchange(ref elementsChanged, temp == tempOld ? @new : temp, tempOld);
				// Matching references mean this thread's delegate was published. Delegates are
				// immutable, so a new reference always means another thread wrote in between.
				if (ReferenceEquals(temp, tempOld))
				{
					break;
				} // else recall
			}
		}

		remove
		{
			EventHandler<ElementsTableurEventArgs>? temp = elementsChanged;
			while (true)
			{
				EventHandler<ElementsTableurEventArgs>? @new = (EventHandler<ElementsTableurEventArgs>?)Delegate.Remove(temp, value);
				EventHandler<ElementsTableurEventArgs>? tempOld = temp;
				// Same compare-and-swap as in add: retry on the current value until the removal
				// lands on an unchanged field.
				temp = Interlocked.CompareExchange(ref elementsChanged, temp == tempOld ? @new : temp, tempOld);
				if (ReferenceEquals(temp, tempOld))
				{
					break;
				} // else loop and try again
			}
		}
	}

	/// <summary>
	/// Retourne la liste des zones du tableur en cours.
	/// </summary>
	internal List<Zone> GetZones() => zonesTableur;
	#endregion Propriété

	#region Fonction privée

	/// <summary>Provoque les zones, feuille d'un tableur en cours.</summary>
	/// <remarks>Appel au <see cref="TableurBase.GetCommentaires"/> peut prendre du temps dans le cas d'un grand tableau.</remarks>
	/// <param name="token">Permet serrer la collecte des anématiques en cours lorsque l'utilisateur le souhaite via la méthode <see
	/// cref="CancellationTokenSource.Cancel()"/>.</param>
	/// <param name="cheminFichier">Représente le chemin du fichier Excel.</param>
	/// <param name="getCommentaire">Fonction en fonction du commentaire retourner le <see cref="EnumReportDeTableur.CommentaireJSON"/>.</param>
	/// <param name="getIsCommentaireMyReport">Fonction en fonction du nom d'un commentaire, retourne vrai, si le contenu du commentaire est du MyReport.</param>
	/// <param name="fournisseendeTableur">Fournisseur de tableur si non null.</param>
	private static ElementsSnapshot? RecupererElementsTableur(CancellationTokenSource token, string? cheminFichier,
		Func<string, IReportDeTableur?>? getCommentaire,
		Func<string, bool>? getIsCommentaireMyReport,
		TableurBase? fournisseendeTableur)
	{
		// Fonction de connexion sur le tableur en cours ou se connecter en fonction des propriétés.
		RetourAvecErreurDisposable<TableurBase> OuvrirTableur() =>
			fournisseendeTableur is not null
				? new RetourAvecErreurDisposable<TableurBase>(fournisseendeTableur, true, null, null)
				: !string.IsNullOrEmpty(cheminFichier) ? FabriqueTableur.OuvrirClasseur(EnumTableur.DevExpress, cheminFichier, false, false, EnumFiger.Aucun, false) : FabriqueTableur.SeConnecter(EnumTableur.DevExpress, EnumFiger.Aucun, true, false);

		try
		{
			// With no provider and an empty path, this connects to the current spreadsheet instead
			// of opening a file.
			using var lienTableur = OuvrirTableur();

			if (!lienTableur.IsOperationReussie)
			{
				return null;
			}

			// Each cancellation check returns null, so the caller keeps its previous state and
			// raises no event.
			if (token.IsCancellationRequested)
			{
				return null;
			}

			var zonesReport = lienTableur.Retour!.GetZonesReportEnCours(getCommentaire, getIsCommentaireMyReport, token);
			if (token.IsCancellationRequested)
			{
				return null;
			}

			var listeZones = lienTableur.Retour.GetZones().ToList();
			if (token.IsCancellationRequested)
			{
				return null;
			}

			var listeFeuille = lienTableur.Retour.GetFeuilles(true, true).ToList();
			if (token.IsCancellationRequested)
			{
				return null;
			}

			// Item1 is the box value and Item2 the comment paths, matching the snapshot
			// constructor order.
			return new ElementsSnapshot(zonesReport.Item1, zonesReport.Item2, listeZones, listeFeuille);
		}
		catch
		{
			// Any failure is reported as null, which the caller cannot tell apart from a
			// cancellation.
			return null;
		}
	}
	#endregion Fonction privée

	#region Fonction public

	/// <summary>Provoque les zones, feuille d'un tableur en cours.</summary>
	/// <remarks>Appel au <see cref="TableurBase.GetCommentaires"/> peut prendre du temps dans le cas d'un grand tableau.</remarks>
	/// <param name="getCommentaire">Fonction en fonction du commentaire retourner le <see cref="EnumReportDeTableur.CommentaireJSON"/>.</param>
	/// <param name="getIsCommentaireMyReport">Fonction en fonction du nom d'un commentaire, retourne vrai, si le contenu du commentaire est du MyReport.</param>
	public async Task RecupererZonesEtFeuillesTableurTaskAsync(Func<string, IReportDeTableur?>? getCommentaire, Func<string, bool>? getIsCommentaireMyReport)
	{
		if (!isVerificationActive)
		{
			return;
		}

		// This is read outside the lock so it can reach the collection that holds the lock and
		// make it stop early. The new collection then waits on the lock until that one releases
		// it.
		annulation?.Cancel();
		var retour = await Task.Run(() => RecupererChangements(getCommentaire, getIsCommentaireMyReport));
		// Null covers no change, cancellation and failure alike.
		if (retour is not null)
		{
			elementsChanged?.Invoke(this, retour);
		}
	}

	/// <summary>Provoque les éléments importants du tableur.</summary>
	/// <param name="getCommentaire">Fonction en fonction du commentaire retourner le <see cref="EnumReportDeTableur.CommentaireJSON"/>.</param>
	/// <param name="getIsCommentaireMyReport">Fonction en fonction du nom d'un commentaire, retourne vrai, si le contenu du commentaire est du MyReport.</param>
	/// <returns>Retourne les arguments de l'événement en cas de changement de valeur, feuille ou zone, sinon null.</returns>
	private ElementsTableurEventArgs? RecupererChangements(
		Func<string, IReportDeTableur?>? getCommentaire,
		Func<string, bool>? getIsCommentaireMyReport)
	{
		// An empty workbook always yields arguments with no zone change, so the event is raised on
		// every call without any comparison.
		if (isClasseurVide)
		{
			return new ElementsTableurEventArgs(false);
		}

		ElementsTableurEventArgs? retour = null;
		// The lock object is static, so collections from every instance run one at a time, not
		// only those of this instance.
		lock (verrouAnnulation)
		{
			// permet d'annuler la moindre requete en cours ; recréation d'une nouvelle instance
			annulation = new CancellationTokenSource();
			string? valeurBox;
			List<Zone> zones;
			bool isZonesChanged;
			List<string> listePath;
			bool isSheetsChanged;
			List<string> listeFeuille;
			bool isFeuillesChanged;

			if (RecupererElementsTableur(annulation, cheminFichierTableur, getCommentaire, getIsCommentaireMyReport, fournisseurDeTableur) is { } elements)
			{
				// Provoque la valeurBox de la nom box afin de provoquer le changement...
				valeurBox = elements.GetValeurBox();
				// Plain string comparison. A null value stored against a null result, as on a
				// first call with no box value, is not a change.
				var isChanged = valeurBoxEnCours != valeurBox;
				if (isChanged)
				{
					valeurBoxEnCours = valeurBox;
				}

				// provoque les zones du tableur
				zones = elements.GetZones();
				// Zones are compared as sets with ZoneEqualityComparer, so order is ignored. With
				// equal counts, lists that differ only in duplicates, such as [a,a,b] and [a,b,b],
				// are seen as unchanged.
				isZonesChanged = zonesTableur.Count != zones.Count || zones.Except(zonesTableur, new ZoneEqualityComparer()).Any() || zonesTableur.Except(zones, new ZoneEqualityComparer()).Any();
				if (isZonesChanged)
				{
					zonesTableur.Clear();
					// The zones are copied into the owned list, so the snapshot list is not kept.
					zonesTableur.AddRange(zones);
				}

				// provoque les éléments importants du tableur // provoque le chemin commentaire du tableur
				listePath = elements.GetListePath();
				// Paths are compared ordinally and as sets: a reordering alone is not a change.
				isSheetsChanged = listePathTableur.Count != listePath.Count || listePath.Except(listePathTableur, StringComparer.Ordinal).Any() || listePathTableur.Except(listePath, StringComparer.Ordinal).Any();
				if (isSheetsChanged)
				{
					listePathTableur.Clear();
					listePathTableur.AddRange(listePath);
				}

				// permet de provoquer toutes les feuilles en cours.
				listeFeuille = elements.GetListeFeuille();
				// Sheets are compared by position, so a reordering counts as a change. The count
				// test must come first, because it keeps the index r in range for
				// feuillesVisibles.
				isFeuillesChanged = feuillesVisibles.Count != listeFeuille.Count;
				if (!isFeuillesChanged)
				{
					if (listeFeuille.Where(IsFeuilleDifferente).Any())
					{
						isFeuillesChanged = true;
					}
				}

				if (isFeuillesChanged)
				{
					feuillesVisibles.Clear();
					feuillesVisibles.AddRange(listeFeuille);
				}

				// Any one difference raises the event, but the arguments only carry whether the
				// zones changed.
				if (isChanged || isSheetsChanged || isZonesChanged || isFeuillesChanged)
				{
					retour = new ElementsTableurEventArgs(isZonesChanged);
				}
			}

			// With no collection running, a later Cancel finds null and does nothing.
			annulation = null;
		}

		return retour;
	}
	#endregion Fonction public

	#region Fonction private

	/// <summary>Retourne vrai lorsque la feuille diffère de la feuille visible de même position.</summary>
	private bool IsFeuilleDifferente(string x, int r) => feuillesVisibles[r] != x;

	/// <summary>Représente les éléments récupérés du tableur.</summary>
	private readonly struct ElementsSnapshot
	{
		/// <summary>Représente la valeur retournée avec les zones report du tableur.</summary>
		private readonly string? valeurBox;

		/// <summary>Représente les path des commentaires du tableur.</summary>
		private readonly List<string> listePath;

		/// <summary>Représente les zones du tableur.</summary>
		private readonly List<Zone> zones;

		/// <summary>Représente les feuilles visibles du tableur.</summary>
		private readonly List<string> listeFeuille;

		internal ElementsSnapshot(string? valeurBox, List<string> listePath, List<Zone> zones, List<string> listeFeuille)
		{
			this.valeurBox = valeurBox;
			this.listePath = listePath;
			this.zones = zones;
			this.listeFeuille = listeFeuille;
		}

		internal string? GetValeurBox() => valeurBox;

		internal List<string> GetListePath() => listePath;

		internal List<Zone> GetZones() => zones;

		internal List<string> GetListeFeuille() => listeFeuille;
	}
	#endregion Fonction private
}
