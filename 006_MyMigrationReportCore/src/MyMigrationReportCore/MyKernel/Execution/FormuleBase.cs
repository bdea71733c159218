/*
 * Base for formula nodes: subclasses supply the body text and the value formatting, and may
 * override GetEnfants to expose their child formulas. The DebuggerDisplay attribute makes the
 * debugger call GetCorps whenever an instance is shown.
 */
using MyMigrationReportCore.MyKernel.BI.Interface;
using MyMigrationReportCore.MyKernel.BI.MyEnum;
using System.Diagnostics;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    [DebuggerDisplay("Corps : {GetCorps()}")]
    internal abstract partial class FormuleBase : IFormule
    {
        #region Méthodes abstraites

        public abstract string ToString(object valeur, EnumModeConvertion modeConvertion);

        public abstract string GetCorps();

        #endregion

        #region Méthodes virtuelles

        /// <summary>
        /// Null, not an empty sequence, means no children here, so a caller that iterates the
        /// result must check for null first.
        /// </summary>
        public virtual IEnumerable<IFormule> GetEnfants()
        {
            return null;
        }

        #endregion

        #region Méthodes - Privées

        /// <summary>
        /// Lazy filter over GetParents(): it yields nothing when there are no parents. A null type
        /// matches only parents whose own type is also null.
        /// </summary>
        private IEnumerable<IFormule> GetParentsSelonType(EnumFormule? type)
        {
            if (GetParents() is not null)
            {
                foreach (IFormule itemParent in GetParents())
                {
                    if (itemParent.GetTypeFormule() == type)
                    {
                        yield return itemParent;
                    }
                }
            }
        }

        #endregion

    }
}
