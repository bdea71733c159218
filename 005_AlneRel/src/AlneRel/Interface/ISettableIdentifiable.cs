/// <summary>
/// Interface <see cref="ISettableIdentifiable"/>.
/// </summary>
internal interface ISettableIdentifiable : GalroVik.FW.Interface.IIdentifiable
{
    /// <summary>
    /// Permet de modifier l'identifiant de l'objet
    /// </summary>
    void SetIdentifiant(string id);
}
