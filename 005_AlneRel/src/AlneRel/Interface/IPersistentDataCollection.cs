using System.Collections.Generic;

/// <summary>
/// Collection de données persistantes identifiée par une clé.
/// </summary>
internal interface IPersistentDataCollection : ICollection<MyMigrationProjectCore.AlneRel.DonneePersistanteBase>
{
    string Key { get; }
}
