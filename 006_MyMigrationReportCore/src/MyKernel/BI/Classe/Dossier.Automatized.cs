/*
 * Builds a project item from a persisted group as a new Modele placed in the given folder, with
 * its identifier set through IIdentifiableModifiable.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using MyMigrationReportCore.MyIdentity.MyEditeur.MyEnum;

namespace MyMigrationReportCore.MyKernel.BI.Classe
{
    public partial class Dossier
    {
        #region Méthodes

        /// <summary>
        /// Crée le modèle (positionneur) d'un groupe persistant, dans le dossier <paramref name="parent"/>
        /// </summary>
        internal static ItemProjetBase CreerModeleFromGroupe(GroupePersistantDico groupe, string identifiant, Dossier parent, EnumProduit produit)
        {
            // The groupe and produit arguments are not read here, so the returned model carries
            // only its parent and identifier.
            var modele = new Modele(parent);
            ((IIdentifiableModifiable)modele).SetIdentifiant(identifiant);
            return modele;
        }

        #endregion
    }
}
