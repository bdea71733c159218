/*
 * Stores a DonneePersistanteBase as one compressed string so it can travel through data contract
 * serialization. The constructor writes the value into memory with a BinaryWriter and compresses
 * that stream into _message. ToDico reverses this: it decompresses, reads the value back with
 * DonneeReader and casts it to GroupePersistantDico.
 */
using GalroVik.FW.Helper;
using System.IO;
using System.Runtime.Serialization;

namespace MyMigrationProjectCore.AlneRel
{
    [DataContract(Namespace = "MyReport.DataContract", Name = "BinaryGroup")]
    public readonly struct GroupePersistantBinaire
    {
        [DataMember(Name = "Message")]
        private readonly string _message;

        internal static readonly GroupePersistantBinaire DefaultGroup;

        internal GroupePersistantBinaire(DonneePersistanteBase valeur)
        {
            // A null value gives an empty message, so IsEmpty returns true for such a group, as it
            // does for DefaultGroup.
            if (valeur == null)
            {
                _message = string.Empty;
                return;
            }
            using MemoryStream memoryStream = new MemoryStream();
            using BinaryWriter writer = new BinaryWriter(memoryStream);
            BinaryWriterHelper.bdw(valeur, writer);
            // Rewinds so compression starts at the first written byte instead of the stream's end.
            memoryStream.Position = 0L;
            _message = CompressionHelper.Compresser(memoryStream);
        }

        internal GroupePersistantDico ToDico() => (GroupePersistantDico)ReadDonnee();

        private DonneePersistanteBase ReadDonnee()
        {
            using Stream stream = CompressionHelper.DecompresserToStream(_message);
            using BinaryReader reader = new BinaryReader(stream);
            return DonneeReader.ro(reader, string.Empty);
        }

        internal bool IsEmpty() => string.IsNullOrEmpty(_message);
    }
}
