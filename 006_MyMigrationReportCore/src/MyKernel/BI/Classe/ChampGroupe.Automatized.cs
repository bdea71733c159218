/*
 * Makes a field group a container that loads, saves and copies its children together with its own
 * ID and Name. The base step always runs first. The children go under the "Fields" key, and each
 * child is a nested group or a field according to its persisted key. After a load or copy, every
 * child's Parent is pointed back at this group, because the children are built or copied without
 * that link. After a copy, the Owner is also pushed down the whole subtree.
 */
using GalroVik.FW;
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyKernel.BI.Classe;

public sealed partial class ChampGroupe
{
    #region Constantes

    /// <summary>
    /// La clé du groupe de champs
    /// </summary>
    internal const string CLE = "GroupField";

    /// <summary>
    /// La clé de la liste des éléments du groupe
    /// </summary>
    private const string CLE_ELEMENTS = "Fields";

    #endregion

    #region Variables d'instances

    /// <summary>
    /// Readonly, so the list itself is never replaced. Loads and copies clear it and refill it in
    /// place, which keeps the Liste and IMyGroupe.Liste views on the same object.
    /// </summary>
    private readonly List<ChampBase> liste = new List<ChampBase>();

    #endregion

    #region Constructeurs

    /// <summary>
    /// Used by CreerInstance to build an empty target for Copy.
    /// </summary>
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

    /// <summary>
    /// Non-generic view over the same list object, for code that works through IMyGroupe.
    /// </summary>
    System.Collections.IList IMyGroupe.Liste => Liste;

    #endregion

    #region ICopyable

    /// <inheritdoc />
    public override ICopyable CreerInstance()
    {
        return new ChampGroupe();
    }

    /// <inheritdoc />
    public override string Cle => CLE;

    #endregion

    #region IPersistable

    /// <inheritdoc />
    public override RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        RetourAvecListErreur retour = base.Charger(groupe, args, isChargerDepuisGray);
        retour.AddRange(PostCharger(groupe, args, isChargerDepuisGray));
        return retour;
    }

    /// <inheritdoc />
    public override void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        base.Enregistrer(groupe, args);
        PostEnregistrer(groupe, args);
    }

    /// <inheritdoc />
    public override void Copy(ICopyable elementACopier, CopyArgs copyArgs)
    {
        base.Copy(elementACopier, copyArgs);
        // The check comes after base.Copy, so a source that is another ChampBase kind has already
        // had its Identifiant and names copied when this throws.
        if (elementACopier is not ChampGroupe groupe)
        {
            throw new InterneException("ICopiable <" + elementACopier.GetType() + "> is not the same type to Copy <" + GetType());
        }
        PostCopy(groupe);
    }

    /// <summary>
    /// Clear comes first so that loading twice replaces the children rather than appending to them.
    /// Each child's factory passes this group's Owner down. Nested groups repeat this with their
    /// own Owner.
    /// </summary>
    private RetourAvecListErreur PostCharger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
    {
        Liste.Clear();
        RetourAvecListErreur retour = groupe.ChargerListe(Liste, isChargerDepuisGray, args, CLE_ELEMENTS, null, d => CreateFromPersistance(d, Owner));
        foreach (ChampBase element in Liste)
        {
            // Children are created with a null Parent, so the link back to this group is set here.
            element.Parent = this;
        }
        return retour;
    }

    private void PostEnregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
    {
        // Written under the same "Fields" key that PostCharger reads.
        groupe.SaveList(args, Liste, CLE_ELEMENTS);
    }

    private void PostCopy(ChampGroupe groupe)
    {
        // Each child is rebuilt with CreerInstance and Copy using CopyArgs.Defaut, not the
        // copyArgs given to Copy. Whether identifiers are copied therefore follows
        // CopyArgs.Defaut.
        CollectionCopier.CopyList(Liste, groupe.Liste, null);
        foreach (ChampBase element in Liste)
        {
            element.Parent = this;
            // Passing true walks the whole copied subtree, so nested groups' children get this
            // group's Owner as well.
            element.SetOwner(Owner, true);
        }
    }

    #endregion
}
