/*
 * Extension predicates that say which buttons an EnumBoutonsDialog set contains: Yes, No, Ok,
 * Cancel or Autre. Each predicate switches over the same seven values and returns true or false
 * for each one. Any other value throws an exception. IsYes and IsNo throw InterneException, while
 * IsOk, IsCancel and IsAutre throw ArgumentOutOfRangeException, so a caller catching only one of
 * these types will not catch the other.
 */
using System;
using GalroVik.FW.MyException;

namespace GalroVik.FW.MyEnum
{
    public static class EnumBoutonsDialogHelper
    {
        /// <summary>
        /// Returns true only for the three YesNo sets: for example, YesNoCancel gives true and
        /// OkCancel gives false.
        /// </summary>
        public static bool IsYes(this EnumBoutonsDialog bouton)
        {
            switch (bouton)
            {
                case EnumBoutonsDialog.YesNo:
                case EnumBoutonsDialog.YesNoCancel:
                case EnumBoutonsDialog.YesNoAutre:
                    return true;
                case EnumBoutonsDialog.Ok:
                case EnumBoutonsDialog.OkCancel:
                case EnumBoutonsDialog.OkAutre:
                case EnumBoutonsDialog.CancelAutre:
                    return false;
                default:
                    throw new InterneException("Bouton inconnu" + bouton.ToString());
            }

        }

        /// <summary>
        /// Gives the same result as IsYes for every value: true for the three YesNo sets and false
        /// for the other four.
        /// </summary>
        public static bool IsNo(this EnumBoutonsDialog bouton)
        {
            switch (bouton)
            {
                case EnumBoutonsDialog.YesNo:
                case EnumBoutonsDialog.YesNoCancel:
                case EnumBoutonsDialog.YesNoAutre:
                    return true;
                case EnumBoutonsDialog.Ok:
                case EnumBoutonsDialog.OkCancel:
                case EnumBoutonsDialog.OkAutre:
                case EnumBoutonsDialog.CancelAutre:
                    return false;
                default:
                    throw new InterneException("Bouton inconnu" + bouton.ToString());
            }

        }

        /// <summary>
        /// Returns true for Ok, OkAutre and OkCancel. CancelAutre gives false because it has no Ok
        /// button.
        /// </summary>
        public static bool IsOk(this EnumBoutonsDialog bouton)
        {
            switch (bouton)
            {
                case EnumBoutonsDialog.Ok:
                case EnumBoutonsDialog.OkAutre:
                case EnumBoutonsDialog.OkCancel:
                    return true;
                case EnumBoutonsDialog.YesNo:
                case EnumBoutonsDialog.YesNoAutre:
                case EnumBoutonsDialog.YesNoCancel:
                case EnumBoutonsDialog.CancelAutre:
                    return false;

                default:
                    throw new ArgumentOutOfRangeException("Interne bouton inconnu" + bouton.ToString());
            }
        }

        /// <summary>
        /// Returns true when the set has a Cancel button: OkCancel, YesNoCancel and CancelAutre.
        /// YesNo and Ok give false.
        /// </summary>
        public static bool IsCancel(this EnumBoutonsDialog bouton)
        {
            switch (bouton)
            {
                case EnumBoutonsDialog.OkCancel:
                case EnumBoutonsDialog.YesNoCancel:
                case EnumBoutonsDialog.CancelAutre:
                    return true;
                case EnumBoutonsDialog.Ok:
                case EnumBoutonsDialog.OkAutre:
                case EnumBoutonsDialog.YesNo:
                case EnumBoutonsDialog.YesNoAutre:
                    return false;

                default:
                    throw new ArgumentOutOfRangeException("Interne bouton inconnu" + bouton.ToString());
            }
        }

        /// <summary>
        /// Returns true for the three Autre sets, including CancelAutre, which is the only set with
        /// neither Yes nor Ok.
        /// </summary>
        public static bool IsAutre(this EnumBoutonsDialog bouton)
        {

            switch (bouton)
            {
                case EnumBoutonsDialog.OkAutre:
                case EnumBoutonsDialog.YesNoAutre:
                case EnumBoutonsDialog.CancelAutre:
                    return true;
                case EnumBoutonsDialog.Ok:
                case EnumBoutonsDialog.OkCancel:
                case EnumBoutonsDialog.YesNo:
                case EnumBoutonsDialog.YesNoCancel:
                    return false;

                default:
                    throw new ArgumentOutOfRangeException("Interne bouton inconnu" + bouton.ToString());
            }
        }
    }
}
