// Déclaration de Total pour les classes du noyau qui la nomment ; la classe est écrite dans Total.cs,
// qui la remplace quand il entre dans la construction.

using GalroVik.FW.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

namespace MyMigrationReportCore.MyBuilder.BI.Classe
{
    /// <summary>
    /// Cellule total d'un report
    /// </summary>
    public sealed class Total : ICopyable, IPersistable
    {
        public ICopyable CreerInstance()
        {
            return new Total();
        }

        public RetourAvecListErreur Charger(GroupePersistantDico groupe, EnumEnregistrerArgs args, bool isChargerDepuisGray)
        {
            return new RetourAvecListErreur();
        }

        public void Enregistrer(GroupePersistantDico groupe, EnumEnregistrerArgs args)
        {
        }

        public void Copy(ICopyable elementACopier, CopyArgs copyArgs)
        {
        }

        public string Cle => "Total";
    }
}
