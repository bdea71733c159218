/*
 * Caches a path from AppDataHelper once, when the type initializes.
 */
using GalroVik.FW.Helper;

internal static class AppPaths
{
  private static readonly string _cheminAppData = AppDataHelper.GetCheminAppData(true);
}
