namespace GalroVik.RUI.Composant
{
    /// ---------------------------------------------------------------------------------------
    /// <summary>
    /// Alignement de la pop-up d'un <see cref="DropdownButton"/> sur son bouton
    /// </summary>
    public enum DropdownAlignment
    {
        /// <summary> Bord droit de la pop-up aligné sur le bord droit du bouton </summary>
        AlignedDroite,

        /// <summary> Bord gauche de la pop-up aligné sur le bord gauche du bouton </summary>
        AlignedGauche
    }
}
