namespace MyTableur.FW.FW.MyEnum
{
    /// <summary>
    /// Valeurs mises en surbrillance par une alerte de doublons
    /// </summary>
    public enum EnumAlerteSurbrillanceDouble
    {
        EnDouble,
        Unique
    }
}
