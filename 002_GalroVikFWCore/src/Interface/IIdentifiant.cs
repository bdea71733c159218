namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Identifiant typé d'un élément
    /// </summary>
    public interface IIdentifiant
    {
    }

    /// <summary>
    /// Elément dont l'identifiant typé peut être changé
    /// </summary>
    /// <typeparam name="T">Le type de l'identifiant</typeparam>
    public interface IIdentifiableModifiable<in T> where T : IIdentifiant
    {
        /// <summary>
        /// Change l'identifiant de l'élément
        /// </summary>
        void SetIdentifiant(T valeur);
    }
}
