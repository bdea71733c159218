/*
 * Rebuilds a tree of persisted data from a binary stream, reading fields in the exact order they
 * were written: a type byte, then a key for non-null data, then a payload. Groups and lists read
 * an Int32 count and go through ReadElements, which calls FabriqueDonneePersistanteBinaire again
 * for each element. The reader's position is the only state the two methods share. The path of
 * parent keys grows at each level and is used only in error messages.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;

using GalroVik.FW;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
	/// <summary>
	/// Relit un arbre de <see cref="DonneePersistanteBase"/> écrit par <see cref="BinarySerializer"/>.
	/// </summary>
	internal static class BinaryDeserializer
	{
		#region Méthodes

		/// <summary>
		/// Lit une donnée et, pour un groupe ou une liste, tous ses éléments
		/// </summary>
		/// <param name="reader">Le flux binaire</param>
		/// <param name="chemin">Le chemin des clés des groupes parents, pour les messages d'erreur</param>
		/// <returns>La donnée lue, null pour une donnée nulle</returns>
		internal static DonneePersistanteBase? FabriqueDonneePersistanteBinaire(BinaryReader reader, String chemin)
		{
			byte type = reader.ReadByte();
			// A null entry is just its type byte, with no key after it, so returning here leaves
			// the stream aligned on the next element.
			if (type == BinarySerializer.TypeNull)
			{
				return null;
			}

			String cle = reader.ReadString();
			switch (type)
			{
				case BinarySerializer.TypeDico:
					var dico = new GroupePersistantDico(cle);
					// Null elements are dropped from a dictionary group, while the list below adds
					// every slot, nulls included.
					foreach (DonneePersistanteBase? element in ReadElements(reader, chemin + "/" + cle).Where(e => e != null))
					{
						dico.Add(element!);
					}
					return dico;
				case BinarySerializer.TypeListe:
					var elements = ReadElements(reader, chemin + "/" + cle);
					var liste = new GroupePersistantList(cle, elements.Length);
					foreach (DonneePersistanteBase? element in elements)
					{
						liste.Add(element!);
					}
					return liste;
				case BinarySerializer.TypeString:
					// A flag comes before the text: false means a null string, and no text bytes
					// follow it.
					return new ProprieteString(cle, reader.ReadBoolean() ? reader.ReadString() : null!);
				case BinarySerializer.TypeInt:
					return new ProprieteInt(cle, reader.ReadInt32());
				case BinarySerializer.TypeEnum:
					return new ProprieteEnum(cle, reader.ReadInt32());
				case BinarySerializer.TypeDouble:
					return new ProprieteDouble(cle, reader.ReadDouble());
				case BinarySerializer.TypeBool:
					return new ProprieteBool(cle, reader.ReadBoolean());
				case BinarySerializer.TypeDateTime:
					// Dates are read as the Int64 form used by DateTime.FromBinary, durations as
					// ticks, colours as a packed ARGB Int32 and characters as a UInt16.
					return new ProprieteDateTime(cle, DateTime.FromBinary(reader.ReadInt64()));
				case BinarySerializer.TypeTimeSpan:
					return new ProprieteTimeSpan(cle, new TimeSpan(reader.ReadInt64()));
				case BinarySerializer.TypeColor:
					return new ProprieteColor(cle, Color.FromArgb(reader.ReadInt32()));
				case BinarySerializer.TypeChar:
					return new ProprieteChar(cle, (char)reader.ReadUInt16());
				default:
					// For example, at path "/Projet" with key "Modeles", the message ends with
					// "/Projet/Modeles".
					throw new InterneException("Type de donnée binaire inconnu " + type + " en " + chemin + "/" + cle);
			}
		}

		private static DonneePersistanteBase?[] ReadElements(BinaryReader reader, String chemin)
		{
			// The Int32 count sizes the array before any recursion, and a count of zero gives an
			// empty array.
			var elements = new DonneePersistanteBase?[reader.ReadInt32()];
			for (int index = 0; index < elements.Length; index++)
			{
				elements[index] = FabriqueDonneePersistanteBinaire(reader, chemin);
			}

			return elements;
		}

		#endregion
	}
}
