using System.Runtime.CompilerServices;

using MyMigrationReportCore.MyKernel.BI.MyEnum;

namespace MyMigrationReportCore.MyKernel.Execution.Formule
{
    /// <summary>
    /// Comparateur des formules déjà parcourues lors de la recherche des formules d'un type :
    /// une formule n'est parcourue qu'une fois, deux formules sont la même si c'est le même objet
    /// </summary>
    internal sealed class ComparateurFormulesParcourues : IEqualityComparer<FormuleBase>
    {
        #region Constructeur

        /// <summary>
        /// Comparateur pour la recherche des formules du type <paramref name="typeFormule"/> (toutes si null) :
        /// le type recherché ne change pas l'identité des formules
        /// </summary>
        internal ComparateurFormulesParcourues(EnumFormule? typeFormule)
        {
        }

        #endregion

        #region IEqualityComparer

        public bool Equals(FormuleBase x, FormuleBase y)
        {
            // Identity, not value equality: two equal-looking formulas at different places are
            // distinct.
            return ReferenceEquals(x, y);
        }

        public int GetHashCode(FormuleBase obj)
        {
            // Hash on identity as well, ignoring any GetHashCode override, so it stays consistent
            // with Equals.
            return RuntimeHelpers.GetHashCode(obj);
        }

        #endregion
    }
}
