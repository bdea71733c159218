/*
 * Reads flat text files line by line. ChargerFichierPlat builds a DonneesTableEnumerable whose
 * column names come from a header line or are generated, with rows split lazily.
 * ChargerDossierPlat chains several streams into one line sequence, skipping lines before the
 * header and the first data line, keeping only the first file's header, and passing each line with
 * its file path through ajouterColonne. Streams are rewound before reading and left open
 * afterwards.
 */
using MyFile.Data.Helper;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using GalroVik.FW.MyException;
using GalroVik.FW.Struct;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace GalroVik.FW.Helper
{
	public static class FichierPlatHelper
	{
		/// <summary>
		/// Reads up to the noLigne-th line (1-based), passing each line through ajouterColonne with
		/// the file path, which is empty when the stream is not a FileStream, and with true only
		/// for the first line read. That line is then parsed as the header; null is returned when
		/// the stream ends first or noLigne is below 1.
		/// </summary>
		private static List<string> DefinirEnteteFichier(StreamReader sr, int noLigne, Func<string, List<string>> definirEnteteFichier, Func<string, string, bool, string> ajouterColonne)
		{
			var noSauvegarde = 0;
			var path = "";

			if (sr.BaseStream is FileStream fs) path = fs.Name;

			while (!sr.EndOfStream)
			{
				var ligne = ajouterColonne(sr.ReadLine(), path, noSauvegarde == 0);
				noSauvegarde++;
				if (noSauvegarde == noLigne)
				{
					return definirEnteteFichier(ligne);
				}
			}
			return null;
		}

		public static List<string> DefinirEnteteFichier(MyDisposable<Stream> stream, int noLigne, Func<string, List<string>> definirEnteteFichier, Func<string, string, bool, string> ajouterColonne)
		{
			stream.Element.Seek(0, SeekOrigin.Begin);
			// leaveOpen is true, so disposing the reader leaves the caller's stream usable; the
			// Seek rewinds it because it may already have been read.
			using (var sr = new StreamReader(stream.Element, Encoding.Default, true, 1024, true))
			{
				return DefinirEnteteFichier(sr, noLigne, definirEnteteFichier, ajouterColonne);

			}
		}

		public static DonneesTableEnumerable ChargerFichierPlat(IEnumerable<string> lignes, bool hasEntete, Func<string, List<string>> definirEnteteFichier, Func<string, List<string>> decouperColonne)
		{
			var colonnes = new List<string>();
			var enumerator = lignes.GetEnumerator();
			var hasDonnes = enumerator.MoveNext();

			// The first line becomes the header only when one is expected and the input is not
			// empty.
			if (hasEntete && hasDonnes)
			{
				colonnes.AddRange(definirEnteteFichier(enumerator.Current));

				hasDonnes = enumerator.MoveNext();
			}

			// The first data row is split here to size the column list and split again when rows
			// are enumerated, since DecouperToutesLesLignes starts from Current.
			var donnees = hasDonnes ? decouperColonne(enumerator.Current) : new List<string>();

			// Names are generated from the column count: with header A and three fields, the
			// columns become A, Champ2, Champ3; a name already taken gets C_ prefixes until it is
			// unique.
			while (donnees.Count > colonnes.Count)
			{
				var nmColonne = "Champ" + (colonnes.Count + 1);
				while (colonnes.Contains(nmColonne)) nmColonne = "C_" + nmColonne;

				colonnes.Add(nmColonne);
			}

			// Lookup by name ignores case, so header names differing only by case make
			// ToDictionary throw.
			var dicIndex = colonnes.EnumererAvecIndex().ToDictionary(e => e.Element, e => e.Index, StringComparer.OrdinalIgnoreCase);

			IEnumerable<RetourAvecErreur<IReadOnlyList<string>>> retour = hasDonnes ? DecouperToutesLesLignes(enumerator, decouperColonne) : new List<RetourAvecErreur<IReadOnlyList<string>>>();
			return new DonneesTableEnumerable(colonnes, retour, dicIndex);
		}

		/// <summary>
		/// do-while yields the current line before advancing, because the caller has already
		/// positioned the enumerator on the first data line.
		/// </summary>
		private static IEnumerable<RetourAvecErreur<IReadOnlyList<string>>> DecouperToutesLesLignes(IEnumerator<string> enumerator, Func<string, List<string>> decouperColonne)
		{
			do
				yield return decouperColonne(enumerator.Current);
			while (enumerator.MoveNext());
		}

		/// <summary>
		/// InterneChargerDossierPlat is an iterator, so errors such as a failed stream surface when
		/// the caller enumerates the result, not in this catch.
		/// </summary>
		public static RetourAvecErreur<IEnumerable<string>> ChargerDossierPlat(IEnumerable<RetourAvecErreurDisposable<MyDisposable<Stream>>> stream, bool hasEntete, int noLigneEntete, int noPremiereLigneImportation, Func<string, string, bool, string> ajouterColonne, int nbLignesACharger)
		{
			try
			{
				return RetourAvecErreurHelper.Create(InterneChargerDossierPlat(stream, hasEntete, noLigneEntete,
					noPremiereLigneImportation,
					ajouterColonne, nbLignesACharger));
			}
			catch (Exception ex)
			{
				return new RetourAvecErreur<IEnumerable<string>>(ex);
			}
		}


		private static IEnumerable<string> InterneChargerDossierPlat(IEnumerable<RetourAvecErreurDisposable<MyDisposable<Stream>>> stream,
			bool hasEntete, int noLigneEntete, int noPremiereLigneImportation,
			Func<string, string, bool, string> ajouterColonne, int nbLignesACharger = -1)
		{
			var nbLigneReturned = 0;
			var isFirstFichier = true;

			foreach (var fichier in stream)
			{
				// A stream that failed to open stops the whole sequence with its error message.
				if (!fichier.IsOperationReussie)
					throw new MyReportException(fichier.MessageErreur);

				var path = "";
				var fichierElement = fichier.Retour.Element;
				if (fichierElement is FileStream fs) path = fs.Name;
				fichierElement.Seek(0, SeekOrigin.Begin);
				using (var sr = new StreamReader(fichierElement, Encoding.Default, true, 1024, true))
				{
					foreach (var ligne in InterneChargerFichierPlat(sr, hasEntete, noLigneEntete, noPremiereLigneImportation, isFirstFichier))
					{
						// The flag is true only for the very first line returned, which is the
						// header when hasEntete holds, because later files skip theirs.
						yield return ajouterColonne(ligne, path, hasEntete && nbLigneReturned == 0);
						nbLigneReturned++;

						// -1 means no limit; otherwise enumeration stops after nbLignesACharger
						// lines, with the header counted.
						if (nbLignesACharger != -1 && nbLignesACharger <= nbLigneReturned)
							yield break;
					}
				}

				isFirstFichier = false;
			}
		}

		private static IEnumerable<string> InterneChargerFichierPlat(StreamReader sr, bool hasEntete, int noLigneEntete, int noPremiereLigneImportation, bool isChargerEntete)
		{
			var index = 0;
			if (hasEntete && noLigneEntete != -1)
			{
				for (var i = 0; i < noLigneEntete - 1 && !sr.EndOfStream; i++)
				{
					sr.ReadLine();
				}

				if (!sr.EndOfStream)
				{
					var ret = sr.ReadLine();
					if (isChargerEntete)
						yield return ret;
				}

				index = noLigneEntete;
			}

			for (var i = index; i < noPremiereLigneImportation - 1 && !sr.EndOfStream; i++)
			{
				if (!sr.EndOfStream) sr.ReadLine();
			}

			while (!sr.EndOfStream)
				yield return sr.ReadLine();
		}

		/// <summary>
		/// Reads the whole file with the default encoding, which a byte order mark overrides.
		/// </summary>
		public static string OuvrirFichierPlat(string fichier)
		{
			using (var sr = new StreamReader(fichier, Encoding.Default, true))
			{
				return sr.ReadToEnd();
			}
		}

		/// <summary>
		/// Any existing file is deleted first, then the content is written with the encoding from
		/// EncodingHelper.GetUTF8(true).
		/// </summary>
		public static void EnregistrerFichierPlat(string fichier, string contenu)
		{
			if (FileHelper.IsFichierExiste(fichier))
				FileHelper.SupprimerFichier(fichier);

			using (var sr = new StreamWriter(fichier, false, EncodingHelper.GetUTF8(true)))
			{
				sr.Write(contenu);
			}
		}
	}
}
