#region Usings

using System.Runtime.Serialization;

#endregion

/// <summary>
/// Enum indiquant le type de parallélisme d'une tâche.
/// </summary>
[DataContract(Name = "Parallelization", Namespace = "MyReport.DataContract")]
internal enum ParallelizationMode
{
    /// <summary>
    /// Exécution classique en séquentiel.
    /// </summary>
    [EnumMember(Value = "Sequential")]
    Sequentiel = 0,

    /// <summary>
    /// Exécution parallèle dans un Task.
    /// </summary>
    [EnumMember(Value = "Task")]
    Task = 1,
}
