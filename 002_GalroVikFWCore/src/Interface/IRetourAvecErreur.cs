namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Retour d'une opération qui indique si celle-ci a réussie. Si non, le message et le détail de l'erreur peuvent être retournés.
    /// </summary>
    public interface IRetourAvecErreur
    {
        /// <summary>
        /// Est-ce que l'opération a réussie?
        /// </summary>
        bool IsOperationReussie { get; }

        /// <summary>
        /// Le message d'erreur si l'opération n'a pas réussie
        /// </summary>
        string MessageErreur { get; }

        /// <summary>
        /// Le détail de l'erreur si l'opération n'a pas réussie
        /// </summary>
        string DetailErreur { get; }

        /// <summary>
        /// Est-ce que l'erreur provient d'une exception (la pile d'appel est alors renseignée)
        /// </summary>
        bool IsException { get; }

        /// <summary>
        /// La pile d'appel de l'exception
        /// </summary>
        string PileAppel { get; }
    }

    /// <summary>
    /// Retour d'une opération avec l'élément <typeparamref name="T"/> retourné
    /// </summary>
    public interface IRetourAvecErreur<out T> : IRetourAvecErreur
    {
        /// <summary>
        /// L'élément retourné par l'opération
        /// </summary>
        T Retour { get; }
    }

    /// <summary>
    /// Retour d'une opération dont l'élément retourné doit être libéré
    /// </summary>
    public interface IRetourAvecErreurDisposable<out T> : IRetourAvecErreur<T>, System.IDisposable
    {
    }
}
