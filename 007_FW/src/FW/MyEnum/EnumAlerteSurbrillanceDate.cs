namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Période d'une alerte de date (la valeur est le code de la période lu par le tableur)
    /// </summary>
    public enum EnumAlerteSurbrillanceDate
    {
        Hier,
        AujourdHui,
        Demain,
        DansLes7DerniersJours,
        SemaineDerniere,
        CetteSemaine,
        SemaineProchaine,
        MoisDernier,
        CeMois,
        MoisProchain
    }
}
