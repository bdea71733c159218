namespace MyMigrationProjectCore.AlneRel.MyEnum
{
    /// <summary>Les types d'enregistrement
    /// </summary>
    public enum EnumEnregistrerArgs
    {
        /// <summary>Comportement par défaut, sauvegarde l'instance dans la persistance
        /// </summary>
        Persistance = 1,

        ExecutionTCPIP = 2,
        CopierColler = 4,
        Export = 8
    }
}
