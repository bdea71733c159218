/*
 * Read-only copy of a FixerNode that exposes its depth, name and children through the same
 * execution-node interfaces.
 */
using System.Collections.Generic;
using MyMigrationReportCore.MyBuilder.Engine.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;

internal sealed class FixerNode2 : INoeudFixerExecution, INom
{
	private readonly bool _isLeaf;
	private readonly IReadOnlyList<INoeudFixerExecution> _enfants;
	private readonly int _profondeur;
	private readonly INoeudFixerExecution _source;
	private readonly IEnumerable<INoeudFixerExecution> _descendants;
	private readonly string _name;

	/// <summary>
	/// Depth, leaf flag and name are copied here, so later changes on the source node are not
	/// reflected.
	/// </summary>
	internal FixerNode2(FixerNode node)
	{
		this._source = node;
		this._profondeur = node.Profondeur;
		this._isLeaf = node.IsLeaf;
		this._enfants = node.GetEnfants;
		this._descendants = node.GetDescendants();
		this._name = node.Name;
	}

	public IReadOnlyList<INoeudFixerExecution> GetEnfants => this._enfants;

	public int Profondeur => this._profondeur;

	public string Name => this._name;
}
