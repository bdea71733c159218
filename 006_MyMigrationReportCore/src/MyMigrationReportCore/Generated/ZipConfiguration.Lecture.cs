using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;

internal sealed partial class ZipConfiguration
{
    #region Méthodes

    /// <inheritdoc />
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(EnumProduit produit)
    {
        return GroupeNonLu(produit.ToString());
    }

    /// <inheritdoc />
    public override RetourAvecErreur<GroupePersistantBinaire> LoadBinaryGroup()
    {
        return GroupeNonLu(string.Empty);
    }

    /// <inheritdoc />
    public override RetourAvecErreur PersistGroup(GroupePersistantDico groupe, string cible)
    {
        return new RetourAvecErreur(false, "Le groupe " + cible + " n'est pas écrit dans l'archive du projet");
    }

    /// <inheritdoc />
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier, string second, bool optionA, bool optionB)
    {
        return GroupeNonLu(second);
    }

    /// <inheritdoc />
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier, string second, int valeur)
    {
        return GroupeNonLu(second);
    }

    /// <inheritdoc />
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier, string second)
    {
        return GroupeNonLu(second);
    }

    /// <inheritdoc />
    public override RetourAvecErreur<GroupePersistantBinaire> LoadGroup(string premier)
    {
        return GroupeNonLu(premier);
    }

    /// <summary>
    /// Le retour d'un groupe que l'archive du projet ne donne pas
    /// </summary>
    private static RetourAvecErreur<GroupePersistantBinaire> GroupeNonLu(string groupe)
    {
        return new RetourAvecErreur<GroupePersistantBinaire>("Le groupe " + groupe + " n'est pas lu de l'archive du projet");
    }

    #endregion
}
