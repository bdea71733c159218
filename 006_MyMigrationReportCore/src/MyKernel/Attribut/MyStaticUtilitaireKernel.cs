using System.Linq.Expressions;
using System.Reflection;

namespace MyMigrationReportCore.MyKernel.Attribut
{
    /// <summary>
    /// Utilitaires des propriétés automatisées
    /// </summary>
    internal static class MyStaticUtilitaireKernel
    {
        #region Méthodes

        /// <summary>
        /// La clé de persistance de la propriété : la clé de son attribut <see cref="ProprieteAutomatizedAttribute"/>, sinon son nom
        /// </summary>
        internal static string NomDeProxyDeProprieteAutomatized<T>(Expression<Func<T>> propriete)
        {
            // The cast throws InvalidCastException unless the lambda body is a plain member
            // access, as in () => Size; a method call or a type conversion in the body fails here.
            var membre = ((MemberExpression)propriete.Body).Member;
            // Attributes whose key is null or empty are skipped, and the first one with a key
            // wins; with no keyed attribute, the member name is used.
            var attribut = membre.GetCustomAttributes<ProprieteAutomatizedAttribute>().FirstOrDefault(a => !string.IsNullOrEmpty(a.Cle));
            return attribut != null ? attribut.Cle : membre.Name;
        }

        #endregion
    }
}
