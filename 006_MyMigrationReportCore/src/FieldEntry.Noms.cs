internal sealed partial class FieldEntry
{
    /// <summary>
    /// Le nom de la zone
    /// </summary>
    internal string cmj => fieldName;

    /// <summary>
    /// Le nom affiché (l'identifiant du champ de la zone)
    /// </summary>
    internal string cmk => displayName;
}
