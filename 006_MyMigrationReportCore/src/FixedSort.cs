using MyMigrationReportCore.MyKernel.Attribut;
using MyMigrationReportCore.MyKernel.BI.Interface;

/// <summary>
/// Tri fixe
/// </summary>
[ClasseAutomatized(Cle = "FixedSort", HasPostCharger = true)]
internal sealed class FixedSort : FixedSortBase, ICopyable, IPersistable
{
	/// <summary>
	/// Starts empty so GetNames never returns null before SetNames is called.
	/// </summary>
	private List<string> names = new List<string>();

	/// <summary>
	/// Les valeurs fixées, dans l'ordre du tri
	/// </summary>
	public override List<string> GetNames()
	{
		return names;
	}

	/// <summary>
	/// Change les valeurs fixées
	/// </summary>
	public override void SetNames(List<string> n)
	{
		// Stores the given list itself, so later changes made by the caller show up in the sort.
		names = n;
	}

	/// <summary>
	/// Créer une nouvelle instance
	/// </summary>
	/// <returns>La nouvelle instance</returns>
	public override ICopyable CreerInstance()
	{
		// A fresh instance with no fixed values; the copy fills it.
		return new FixedSort();
	}

	/// <summary>
	/// La clé
	/// </summary>
	public override string Cle
	{
		get { return StringTable2.Decode(-749944602); }
	}
}
