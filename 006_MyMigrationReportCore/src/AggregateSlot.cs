/*
 * Holds a Total together with two integer positions and a completion flag, which the constructor
 * clears before storing the rest.
 */
using MyMigrationReportCore.MyBuilder.BI.Classe;

sealed partial class AggregateSlot
{
    bool mIsDone;
    readonly Total mTotal;
    readonly int mFirstIndex;
    readonly int mSecondIndex;

    internal AggregateSlot(int aFirstIndex, int aSecondIndex, Total aTotal)
    {
        SetIsDone(false);
        mTotal = aTotal;
        mFirstIndex = aFirstIndex;
        mSecondIndex = aSecondIndex;
    }
}
