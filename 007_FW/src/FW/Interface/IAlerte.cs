using MyTableur.FW.FW.MyEnum;

namespace MyTableur.FW.FW.Interface
{
    /// <summary>
    /// Alerte d'un report, écrite en mise en forme conditionnelle
    /// </summary>
    public interface IAlerte
    {
        #region Propriétés

        /// <summary>
        /// Alias members of EnumAlerteAvanced share their target's value, so this property cannot
        /// tell which name was used.
        /// </summary>
        EnumAlerteAvanced TypeAlerteAvancee { get; }

        EnumAlerteAppliqueA AppliqueA { get; }

        /// <summary>Mise en forme prédéfinie (valeur de EnumFormatAlerte)</summary>
        int FormatAvanced { get; }

        bool IsFormatPersonnalise { get; }

        bool IsFormatAutomatique { get; }

        /// <summary>Mise en forme personnalisée</summary>
        IReadOnlyFormat Format { get; }

        bool IsAfficherValeur { get; }

        bool IsListing { get; }

        bool HasTotal { get; }

        int NombreColonnes { get; }

        /// <summary>Index de la ligne ou de la colonne d'une alerte sur une ligne ou une colonne entière</summary>
        int IndexLigneColonne { get; }

        /// <summary>Numéro de colonne de la cellule haut gauche du tableau écrit</summary>
        int IndexColonneCelluleHautGauche { get; set; }

        /// <summary>Identifiant de l'alerte pour une exécution (comme IReadOnlyFormat.IdentifiantPourExecution)</summary>
        string IdentifiantPourExecution => null;

        #endregion

        #region Méthodes

        string GetValeurDetail1();

        string GetValeurDetail2();

        /// <summary>
        /// numero picks one icon of the set; EnumAlerteAvancedHelper.GetNbElement gives how many
        /// icons TypeAlerteAvancee has: 3, 4 or 5, and 0 for a type without icons.
        /// </summary>
        string GetValeurIcone(int numero);

        bool GetTypeIconeIsPourcentage(int numero);

        #endregion
    }
}
