/// <summary>
/// Compares Zone values by Nom, IsFeuille, Range and Commentaire. Its hash combines the same four
/// fields, so the comparer can be used for zone keys in dictionaries, sets or Distinct.
/// </summary>
internal sealed class ZoneEqualityComparer : System.Collections.Generic.EqualityComparer<MyTableur.FW.FW.Struct.Zone>
{
    public override bool Equals(MyTableur.FW.FW.Struct.Zone first, MyTableur.FW.FW.Struct.Zone second)
    {
        return first.Nom == second.Nom && first.IsFeuille == second.IsFeuille && first.Range == second.Range && first.Commentaire == second.Commentaire;
    }

    public override int GetHashCode(MyTableur.FW.FW.Struct.Zone zone)
    {
        return GalroVik.FW.Helper.HashCodeHelper.GetHashCode(zone.Nom, zone.IsFeuille, zone.Range, zone.Commentaire);
    }
}
