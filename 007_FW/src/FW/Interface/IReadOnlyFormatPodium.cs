namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Mise en forme des valeurs d'un podium
    /// </summary>
    public interface IReadOnlyFormatPodium
    {
    }
}
