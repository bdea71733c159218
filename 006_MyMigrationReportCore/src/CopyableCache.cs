/*
 * Keeps keyed lists of objects, keyed lists of execution attributes, keyed strings and a list of
 * table correspondences, and can take on another instance's content. Copy empties each collection
 * before refilling it from the source, so keys held only by the target are lost. CreerInstance
 * returns a fresh empty instance.
 */
using MyMigrationReportCore;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using GalroVik.FW;
using System.Collections.Generic;

internal sealed partial class CopyableCache : ReportBase2, ITableMappingHolder, ITableMappingWriter, ICopyable {

	private readonly Dictionary<string, List<object>> objectValues;
	private readonly Dictionary<string, List<AttributExecution>> executionAttributes;
	private readonly Dictionary<string, string> stringValues;
	private readonly List<TableCorrespondance> correspondenceTables;

	/// <summary>
	/// All four collections start empty. The readonly fields keep the same instances for the
	/// object's life, so Copy refills them in place.
	/// </summary>
	internal CopyableCache() {
		objectValues = new Dictionary<string, List<object>>();
		executionAttributes = new Dictionary<string, List<AttributExecution>>();
		stringValues = new Dictionary<string, string>();
		correspondenceTables = new List<TableCorrespondance>();
	}

	/// <summary>
	/// Returns the internal list itself, so changes made by callers alter this cache directly.
	/// </summary>
	public List<TableCorrespondance> TablesCorrespondance {
		get {
			return correspondenceTables;
		}
	}

    public void Copy(ICopyable? source, CopyArgs args) {

        // Only another CopyableCache is accepted; any other ICopyable raises InterneException
        // naming both types.
        if (source is not CopyableCache) {
            throw new InterneException(MyMigration.Intra_ne + source.GetType() + MyMigration.Intra_dans + this.GetType());
        }

        CopyableCache? sourceExecution = (CopyableCache?)source;

        objectValues.Clear();

        foreach (KeyValuePair<string, List<object>> kvp in sourceExecution.objectValues) {
            Apply(kvp.Key, kvp.Value);
        }

        executionAttributes.Clear();

        foreach (KeyValuePair<string, List<AttributExecution>> kvp in sourceExecution.executionAttributes) {
            Ajouter(kvp.Key, kvp.Value);
        }

        stringValues.Clear();

        foreach (KeyValuePair<string, string> kvp in sourceExecution.stringValues) {
            Ajouter(kvp.Key, kvp.Value);
        }

        TablesCorrespondance.Clear();

        CollectionCopier.CopyList(TablesCorrespondance, sourceExecution.TablesCorrespondance, null);

    }

    public ICopyable CreerInstance() {
        return new CopyableCache();
    }
}
