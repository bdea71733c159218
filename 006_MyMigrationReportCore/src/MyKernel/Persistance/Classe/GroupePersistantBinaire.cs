/*
 * Keeps a persisted item as one compressed text. The constructor writes the item with
 * BinarySerializer into memory and compresses it, and AsDico or AsList later decompress that text
 * and rebuild the item with BinaryDeserializer. A group built from null, or the default Empty
 * value, holds no text and reads back as null.
 */
using System;

using GalroVik.FW.Helper;
using System.IO;
using System.Runtime.Serialization;

namespace MyMigrationReportCore.MyKernel.Persistance.Classe
{
	[DataContract(Namespace = "MyReport.DataContract", Name = "BinaryGroup")]
	public readonly struct GroupePersistantBinaire
	{
		[DataMember(Name = "Message")]
		private readonly String _Message;

		internal static readonly GroupePersistantBinaire Empty = new();

		internal GroupePersistantBinaire(DonneePersistanteBase item)
		{
			if (item == null)
			{
				_Message = String.Empty;
				return;
			}

			using MemoryStream memoryStream = new();
			using BinaryWriter binaryWriter = new(memoryStream);

			BinarySerializer.WriteBinaire(item, binaryWriter);
			// Rewinds the stream after writing so that compression starts from the item's first
			// byte instead of the stream's end.
			memoryStream.Position = 0;

			_Message = CompressionHelper.Compresser(memoryStream);
		}

		/// <summary>
		/// Keeps the given text exactly as it is, without writing or compressing anything.
		/// </summary>
		private GroupePersistantBinaire(String message, bool isMessage)
		{
			_Message = message;
		}

		/// <summary>
		/// Le groupe tel qu'il a été écrit : le texte que donne <see cref="Message"/>
		/// </summary>
		internal static GroupePersistantBinaire FromMessage(String message)
		{
			return new GroupePersistantBinaire(message, true);
		}

		/// <summary>
		/// Le texte du groupe : ses données écrites en binaire, compressées puis en Base64
		/// </summary>
		internal String Message => _Message;

		/// <summary>
		/// Returns null when the group is empty; otherwise the cast, here and in AsList, throws if
		/// the stored item is not of the requested type.
		/// </summary>
		internal GroupePersistantDico? AsDico()
		{
			return (GroupePersistantDico?) GetDonneePersistanteBase();
		}

		internal GroupePersistantList? AsList()
		{
			return (GroupePersistantList?) GetDonneePersistanteBase();
		}

		private DonneePersistanteBase? GetDonneePersistanteBase()
		{
			if (IsEmpty())
			{
				return null;
			}

			using Stream memoryStream = CompressionHelper.DecompresserToStream(_Message);
			using BinaryReader binaryReader = new(memoryStream);

			return BinaryDeserializer.FabriqueDonneePersistanteBinaire(binaryReader, String.Empty);
		}

		internal bool IsEmpty()
		{
			return String.IsNullOrEmpty(_Message);
		}
	}
}
