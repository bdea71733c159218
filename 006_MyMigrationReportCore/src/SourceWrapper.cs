sealed partial class SourceWrapper : ServerSourceAccess
{
    /// <summary>
    /// Builder project given at construction; readonly, so never reassigned.
    /// </summary>
    readonly BuilderProjet mProjet;

    internal SourceWrapper(BuilderProjet aProjet)
    {
        mProjet = aProjet;
    }
}
