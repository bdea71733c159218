using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

public sealed partial class ChampGroupe
{
    #region Variables d'instances

    private readonly List<ChampBase> liste = new List<ChampBase>();

    #endregion

    #region Constructeurs

    private ChampGroupe()
    {
    }

    internal ChampGroupe(string identifiant, string nom, ChampGroupe groupe, IChampOwner owner)
        : base(identifiant, nom, groupe, owner)
    {
    }

    #endregion

    #region Propriétés

    /// <summary>
    /// Les éléments du groupe
    /// </summary>
    internal List<ChampBase> Liste => liste;

    System.Collections.IList IMyGroupe.Liste => Liste;

    #endregion

    #region ICopyable

    /// <inheritdoc />
    public override ICopyable CreerInstance()
    {
        return new ChampGroupe();
    }

    /// <inheritdoc />
    public override string Cle => "GroupField";

    #endregion
}
