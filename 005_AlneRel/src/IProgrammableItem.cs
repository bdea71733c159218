/*
 * Describes an item that can be persisted, identified and named, and that reports its programme
 * type.
 */
using GalroVik.FW.Classe;

internal interface IProgrammableItem : IPersistable, GalroVik.FW.Interface.IIdentifiable, MyMigrationReportCore.MyKernel.BI.Interface.INom
{
    MyMigrationProjectCore.AlneRel.MyEnum.EnumTypeProgramme GetProgrammeType();

}  
