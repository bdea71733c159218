namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Opérateur de comparaison d'une condition de tableur (alertes, icônes)
    /// </summary>
    public enum EnumOperateurTableur
    {
        EgalA,
        DifferentDe,
        SuperieurA,
        SuperieurOuEgalA,
        InferieurA,
        InferieurOuEgalA,
        ComprisEntre,
        NonComprisEntre,
        Contient,
        NeContientPas,

        /// <summary>Autre nom d'EgalA</summary>
        Egal = EgalA,

        /// <summary>Autre nom de DifferentDe</summary>
        Different = DifferentDe,

        /// <summary>Autre nom de SuperieurA</summary>
        Superieur = SuperieurA,

        /// <summary>Autre nom de SuperieurOuEgalA</summary>
        SuperieurOuEgal = SuperieurOuEgalA,

        /// <summary>Autre nom d'InferieurA</summary>
        Inferieur = InferieurA,

        /// <summary>Autre nom d'InferieurOuEgalA</summary>
        InferieurOuEgal = InferieurOuEgalA,

        /// <summary>Autre nom de SuperieurOuEgalA (opérateur par défaut d'une icône d'alerte)</summary>
        E210000 = SuperieurOuEgalA
    }
}
