/*
 * Sets up the project's frameworks at startup: the spreadsheet layer in DevExpress mode, then the
 * dependency injector, whose error callback throws InterneException with the message.
 */
using MyDevExpressDS.FW.FW.Classe;
using GalroVik.FW;
using GalroVik.FW.Classe;
using MyTableur.FW.FW.MyEnum;

namespace MyMigrationReportCore
{
    public static class Initialisateur
    {
        public static void InitialiserProjet()
        {
            TableurDEDS.Initialiser(true, EnumTableur.DevExpress);
            InjecteurDependanceGalroVik.Initialiser(message => throw new InterneException(message));
        }
    }
}
