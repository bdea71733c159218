sealed partial class AggregateSlot
{
    /// <summary>
    /// Marque le calcul de l'agrégat comme fait (ou à refaire)
    /// </summary>
    void SetIsDone(bool aIsDone)
    {
        // False means the aggregate's result must be computed again.
        mIsDone = aIsDone;
    }
}
