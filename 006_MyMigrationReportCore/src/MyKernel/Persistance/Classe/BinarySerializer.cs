using System;
using System.Drawing;
using System.IO;

using GalroVik.FW;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
	/// <summary>
	/// Écrit un arbre de <see cref="DonneePersistanteBase"/> dans un flux binaire.
	/// Chaque donnée s'écrit : son type (un octet), sa clé, puis sa valeur ;
	/// un groupe ou une liste écrit le nombre de ses éléments puis chacun d'eux.
	/// </summary>
	internal static class BinarySerializer
	{
		#region Types

		/// <summary>
		/// These codes are written into the stream as the first byte of each data. Renumbering one
		/// changes how data already written is read back.
		/// </summary>
		internal const byte TypeNull = 0;
		internal const byte TypeDico = 1;
		internal const byte TypeListe = 2;
		internal const byte TypeString = 3;
		internal const byte TypeInt = 4;
		internal const byte TypeDouble = 5;
		internal const byte TypeBool = 6;
		internal const byte TypeDateTime = 7;
		internal const byte TypeTimeSpan = 8;
		internal const byte TypeColor = 9;
		internal const byte TypeEnum = 10;
		internal const byte TypeChar = 11;

		#endregion

		#region Méthodes

		/// <summary>
		/// Écrit la donnée et, pour un groupe ou une liste, tous ses éléments
		/// </summary>
		/// <param name="donnee">La donnée à écrire</param>
		/// <param name="writer">Le flux binaire</param>
		internal static void WriteBinaire(DonneePersistanteBase? donnee, BinaryWriter writer)
		{
			// A missing data is written as the TypeNull byte alone, with no key or value.
			if (donnee == null)
			{
				writer.Write(TypeNull);
				return;
			}

			// GetType throws for an unlisted type before any byte of this data is written.
			writer.Write(GetType(donnee));
			// A null key is written as an empty text, so null and empty keys are not told apart
			// once written.
			writer.Write(donnee.Key ?? String.Empty);

			switch (donnee)
			{
				case GroupePersistantDico dico:
					WriteElements(dico, dico.Count, writer);
					break;
				case GroupePersistantList liste:
					WriteElements(liste, liste.Count, writer);
					break;
				case ProprieteString texte:
					// A presence flag comes first so that a null text stays distinct from an empty
					// one.
					writer.Write(texte.GetValue() != null);
					if (texte.GetValue() != null)
					{
						writer.Write(texte.GetValue());
					}
					break;
				case ProprieteInt entier:
					writer.Write(entier.GetValue());
					break;
				case ProprieteEnum enumeration:
					writer.Write(enumeration.GetValue());
					break;
				case ProprieteDouble reel:
					writer.Write(reel.GetValue());
					break;
				case ProprieteBool booleen:
					writer.Write(booleen.GetValue());
					break;
				case ProprieteDateTime date:
					writer.Write(date.GetValue().ToBinary());
					break;
				case ProprieteTimeSpan duree:
					writer.Write(duree.GetValue().Ticks);
					break;
				case ProprieteColor couleur:
					writer.Write(couleur.GetValue().ToArgb());
					break;
				case ProprieteChar caractere:
					// The cast writes a fixed two bytes, whatever text encoding the writer uses.
					writer.Write((ushort)caractere.GetValue());
					break;
			}
		}

		private static void WriteElements(System.Collections.Generic.IEnumerable<DonneePersistanteBase> elements, int nombre, BinaryWriter writer)
		{
			// The count goes before the elements and must equal the number of elements the loop
			// writes.
			writer.Write(nombre);
			foreach (DonneePersistanteBase element in elements)
			{
				WriteBinaire(element, writer);
			}
		}

		private static byte GetType(DonneePersistanteBase donnee)
		{
			return donnee switch
			{
				GroupePersistantDico => TypeDico,
				GroupePersistantList => TypeListe,
				ProprieteString => TypeString,
				ProprieteInt => TypeInt,
				ProprieteDouble => TypeDouble,
				ProprieteBool => TypeBool,
				ProprieteDateTime => TypeDateTime,
				ProprieteTimeSpan => TypeTimeSpan,
				ProprieteColor => TypeColor,
				ProprieteEnum => TypeEnum,
				ProprieteChar => TypeChar,
				_ => throw new InterneException(donnee.GetType() + " ne peut pas être écrit en binaire")
			};
		}

		#endregion
	}
}
