/*
 * Holds a sheet name, a range text and two flags. Its check treats a named zone as not plain, and
 * otherwise requires that the range contain no semicolon.
 */
using System.Linq;

namespace MyTableur.FW.FW.Struct
{
  public readonly struct FeuillePlage
  {
    public readonly string Feuille;
    public readonly string Plage;
    public readonly bool IsZoneNommed;
    internal readonly bool IsFeuille;

    public FeuillePlage(string feuille, string plage, bool isZoneNommed, bool isFeuille)
    {
      Feuille = feuille;
      Plage = plage;
      IsZoneNommed = isZoneNommed;
      IsFeuille = isFeuille;
    }

    internal bool HasNoSpecialChar()
    {
      if (IsZoneNommed)
      {
        return false;
      }

      // A null Plage makes Enumerable.Any throw ArgumentNullException.
      return !Plage.Any(c => c == ';');
    }
  }
}
