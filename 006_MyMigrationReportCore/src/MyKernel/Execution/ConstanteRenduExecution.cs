/*
 * Holds the minimum Version, 7.1, as one shared read-only instance.
 */
using System;

internal static class VersionConstants

{
    #region Properties

    public static readonly Version MinimumVersion = new Version(7, 1);

    #endregion
}
