using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;

/// <summary>
/// Produit dont un projet crée les modèles
/// </summary>
internal static class ProductMapper
{
    #region Méthodes

    /// <summary>
    /// Le produit des modèles d'un projet du produit <paramref name="produit"/> : le même
    /// </summary>
    internal static EnumProduit MapProduct(EnumProduit produit)
    {
        // Identity mapping: the models of a project belong to the same product as the project.
        return produit;
    }

    #endregion
}
