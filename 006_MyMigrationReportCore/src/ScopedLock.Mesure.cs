/*
 * Times a named method by starting and stopping a ChronometreManager measurement keyed on this
 * instance and the method name. Each start should be paired with a stop under the same name.
 */
using GalroVik.FW.Classe;
using GalroVik.FW.Interface;
using MyMigrationReportCore.MyKernel.BI.Classe;
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.Persistance.Classe;
using MyMigrationReportCore.MyKernel.Persistance.Interface;

using GalroVik.FW.Diagnostics;

internal sealed partial class ScopedLock
{
    #region Méthodes

    private void startDispoMeasurement(string nameMethod, bool isEditionCode)
    {
        ChronometreManager.Lancer(this, nameMethod);
    }

    private void stopDispoMeasurement(string nameMethod, bool isEditionCode)
    {
        ChronometreManager.Arreter(this, nameMethod);
    }

    #endregion
}
