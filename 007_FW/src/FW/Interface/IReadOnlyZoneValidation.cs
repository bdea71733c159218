namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Messages de la validation des données d'une cellule : à la saisie et en erreur
    /// </summary>
    public interface IReadOnlyZoneValidation
    {
    }
}
