/*
 * Checks that a report field sorted on a fixed zone names a zone that exists among the workbook
 * elements, and records either success or a formatted error message through the RegleBIBase
 * setters.
 */
using System.Linq;
using GalroVik.FW;
using MyMigrationReportCore.MyBuilder.BI.Classe;
using MyMigrationReportCore.MyBuilder.Engine.Regle;
using MyMigrationReportCore.MyKernel.BI.Classe;

internal sealed partial class ChampReportRule : RegleBIBase
{
    private readonly ChampReport _champ;
    private readonly ElementsTableur _elementsTableur;

    public ChampReportRule(ChampReport n, ElementsTableur x)
    {
        _champ = n;
        _elementsTableur = x;
        RunVerification();
    }

    protected override void InternalVerifier()
    {
        if (_champ.GetSortKind() == SortOrder.FixerZone)
        {
            var aHolder = new ZoneNameHolder();
            // A field whose sort kind is FixerZone must be a Champ whose Sort is a FixedSortZone,
            // otherwise these casts throw InvalidCastException.
            aHolder.zoneName = ((FixedSortZone)((Champ)_champ).Sort).ZoneName;
            // A null or empty zone name passes; otherwise the rule fails unless at least one
            // workbook zone satisfies MatchesZone.
            if (!string.IsNullOrEmpty(aHolder.zoneName) && !_elementsTableur.GetZones().Any(aHolder.MatchesZone))
            {
                SetIsSuccessful(false);
                SetErrorMessage(string.Format(Traduction.rs_TriZoneLaZoneXExistePasDansClasseur, aHolder.zoneName));
                return;
            }
        }
        SetIsSuccessful(true);
        SetErrorMessage(string.Empty);
    }

    private sealed partial class ZoneNameHolder
    {
        public string zoneName;
    }
}
