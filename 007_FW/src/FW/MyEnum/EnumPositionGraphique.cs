namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Position d'un graphique par rapport au report dont il est issu
    /// </summary>
    public enum EnumPositionGraphique
    {
        Droite,
        Bas,
        ParDessus,
        Aucun,
        MiseEnLigne,

        /// <summary>Autre nom de Droite : le graphique prend la hauteur du report</summary>
        Vertical = Droite,

        /// <summary>Autre nom de Bas : le graphique prend la largeur du report</summary>
        Horizontal = Bas,

        /// <summary>Autre nom de ParDessus : le graphique couvre le report</summary>
        Autonome = ParDessus
    }
}
