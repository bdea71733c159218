/*
 * Holds a BinaryWriter supplied by the caller for persistence output; nothing here disposes it.
 */
using System.IO;

internal sealed class BinaryPersistenceWriter
{
    private readonly BinaryWriter brwBinaryWriter;

    internal BinaryPersistenceWriter(BinaryWriter brwBinaryWriter)
    {
        this.brwBinaryWriter = brwBinaryWriter;
    }
}
