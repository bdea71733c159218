internal sealed partial class DecimalFormula
{
    #region Méthodes

    /// <summary>
    /// La valeur de la constante
    /// </summary>
    private decimal GetValeur()
    {
        // The stored value is returned as is; nothing is computed.
        return ValeurStock;
    }

    #endregion
}
