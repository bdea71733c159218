/*
 * Extension methods that turn a CustomDialogIcons value into a picture name and a translated
 * default title. Both switch over the same six values. Any other value, such as an integer cast to
 * the enum, raises ArgumentOutOfRangeException.
 */
using GalroVik.FW.Properties;
using System;

namespace GalroVik.FW.MyEnum
{
    public static class CustomDialogIconsHelper
    {
        public static string GetPictoName(this CustomDialogIcons icon)
        {
            switch (icon)
            {
                // None has no picture, so callers get null here and must handle it.
                case CustomDialogIcons.None:
                    return null;
                case CustomDialogIcons.Information:
                    return "pictoTMO_HelpPrompt";
                case CustomDialogIcons.Question:
                    return "pictoTMO_QuestionPrompt";
                case CustomDialogIcons.Erreur:
                    return "pictoTMO_AlertePrompt";
                case CustomDialogIcons.Warning:
                    return "pictoTMO_WarningPrompt";
                case CustomDialogIcons.Check:
                    return "pictoTMO_CheckPrompt";

                // Only out-of-range values reach this branch, because all six named values are
                // handled above.
                default:
                    throw new ArgumentOutOfRangeException("icon");
            }
        }

        public static string GetTitreParDefaut(this CustomDialogIcons icon)
        {
            switch (icon)
            {
                // None falls through to the Information title, whereas GetPictoName gives null for
                // None.
                case CustomDialogIcons.None:
                case CustomDialogIcons.Information:
                    return Traduction.rs_Information;
                case CustomDialogIcons.Question:
                    return Traduction.rs_Question;
                case CustomDialogIcons.Erreur:
                    return Traduction.rs_Erreur;
                case CustomDialogIcons.Warning:
                    return Traduction.rs_Avertissement;
                case CustomDialogIcons.Check:
                    return Traduction.rs_Validation;
                default:
                    throw new ArgumentOutOfRangeException("icon");
            }
        }

    }
}
