/*
 * A user with an empty key: it passes a null title to the base constructor, and Cle returns
 * string.Empty.
 */
using GalroVik.FW.Core;
using MyMigrationProjectCore.AlneRel;
using MyMigrationProjectCore.AlneRel.Interface;
using MyMigrationProjectCore.AlneRel.MyEnum;

#region Utilisateurs
internal sealed class EmptyKeyUser : UtilisateurGrayBase
{
    public EmptyKeyUser(Projet pProjet)
        : base(pProjet, null)
    { }
    public override string Cle
    { get { return string.Empty; } }
}
#endregion
