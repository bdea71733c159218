internal sealed partial class FieldEntry
{
    /// <summary>
    /// Le nom de la zone
    /// </summary>
    internal string NomZone => fieldName;

    /// <summary>
    /// Le nom affiché (l'identifiant du champ de la zone)
    /// </summary>
    internal string NomAffiche => displayName;
}
