using System.Collections.Generic;

/// <summary>
/// Interface d'un objet portant des tables de correspondance.
/// </summary>
internal interface ITableMappingProvider
{
    List<MyMigrationProjectCore.AlneRel.TableCorrespondance> TablesCorrespondance { get; }
}
