/*
 * Holds the models published in a folder and the persistence hooks around them. Initialiser resets
 * the name, the untranslated name and the model list. PreEnregistrer does nothing before saving.
 * PostCharger always reports an empty error list after loading.
 */
using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

internal sealed partial class PublishedFolder
{
    #region Variables d'instances

    private MyMigrationReportCore.MyKernel.BI.Classe.Projet projet;

    #endregion

    #region Propriétés

    /// <summary>
    /// Les modèles publiés dans le dossier
    /// </summary>
    internal List<MyMigrationReportCore.MyKernel.BI.Classe.Modele> Modeles { get; private set; }

    #endregion

    #region Méthodes

    private void PreEnregistrer(GroupePersistantDico gpdReference)
    {
    }

    private RetourAvecListErreur PostCharger(GroupePersistantDico gpdReference)
    {
        return new RetourAvecListErreur();
    }

    private void Initialiser()
    {
        Name = string.Empty;
        NomAvantTraduction = string.Empty;
        // A fresh empty list, so models can be added without a null check.
        Modeles = new List<MyMigrationReportCore.MyKernel.BI.Classe.Modele>();
    }

    #endregion
}
