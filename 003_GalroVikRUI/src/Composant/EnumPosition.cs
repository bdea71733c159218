namespace GalroVik.RUI.Composant
{
    /// ---------------------------------------------------------------------------------------
    /// <summary>
    /// Position d'un élément par rapport à un autre (le plus du <see cref="BoutonPlus"/>)
    /// </summary>
    public enum EnumPosition
    {
        /// <summary> En dessous </summary>
        EnBas,

        /// <summary> Au dessus </summary>
        EnHaut,

        /// <summary> A gauche </summary>
        AGauche,

        /// <summary> A droite </summary>
        ADroite
    }
}
