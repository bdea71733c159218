/*
 * License editions serialized by data contract under names that differ from the member names; the
 * numeric values skip 1.
 */
#region Usings

using System.Runtime.Serialization;

#endregion

/// <summary>
/// Enumérate LicenseEdition.
/// </summary>
[DataContract(Name = "Edition", Namespace = "MyReport.DataContract")]
internal enum LicenseEdition
{
    [EnumMember(Value = "Connect")]
    Starter = 0,

    [EnumMember(Value = "Premium")]
    BusinessEvolution = 2
}
