namespace GalroVik.FW
{
    /// <summary>   Pas de choix, la fonction est obvious et EXPLICITEMENT besoin d'une methode a appeler.
    ///             Saura peut etre en resoudre le pourquoi du comment. </summary>

    public sealed class ObviousAttribute : System.Attribute
    {
        /// <summary>   The obvious attribute. </summary>

        public ObviousAttribute() { }
    }
}
