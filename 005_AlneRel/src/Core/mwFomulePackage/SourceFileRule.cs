/*
 * Validates the source file choice of the current parameter and sets the rule's enabled state and
 * error message. The constructor stores the current field, the wording match, the parameter base
 * and a path passed through InsureAntiSlashFinalHelper. InternalVerifier then chooses exactly one
 * check branch.
 */
using GalroVik.FW;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;
using GalroVik.FW.Helper;
using MyMigrationProjectCore.AlneRel.Regles;

sealed partial class SourceFileRule : RegleBIBase
{
    private readonly FieldDefinition _champCourant;
    private readonly ProjectItemAdapter _wordingMatch;
    private readonly string _pfeSource;
    private readonly ICheckableValues _paramBase;

    internal SourceFileRule(
          FieldDefinition champCourant
        , string pfeSource
        , ProjectItemAdapter wordingMatch
        , ICheckableValues paramBase
        )
    {
        _champCourant = champCourant;
        _wordingMatch = wordingMatch;
        _pfeSource = InsureAntiSlashFinalHelper.InsureAntiSlashFinal(pfeSource);
        _paramBase = paramBase;
    }


    /// <summary>
    /// Checks run in a fixed order and the first matching case wins. With no current parameter, the
    /// rule is enabled with an empty message. An empty file name disables it with a prompt to
    /// choose a file. An import source gets the import checks, and a required value together with a
    /// wording match gets the mimic checks. Anything else falls to the unrecognised-source check.
    /// </summary>
    protected override void InternalVerifier()
    {
        if (!_paramBase.HasParametreCourant())
        {
            SetEnabled(true);
            SetErrorMessage(string.Empty);
            return;
        }

        var paramGeneral = _paramBase.GetParametreCourant();
        if (string.IsNullOrEmpty(paramGeneral.GetNomFichier()))
        {
            SetEnabled(false);
            SetErrorMessage(Traduction.rs_VeuillezChoisirFichier);
            return;
        }

        if (_paramBase.IsImport())
        {
            VerifierPourSourceImport(paramGeneral);
            return;
        }
        if (_paramBase.HasRequiredValue() && _wordingMatch != null)
        {
            VerifierPourSourceMimic(paramGeneral);
            return;
        }

        VerifierPourParamSourceNonReconnu(paramGeneral);
    }
}
