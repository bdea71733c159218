using GalroVik.FW.Classe;

internal interface IProgrammableItem : IPersistable, GalroVik.FW.Interface.IIdentifiable, INamed
{
    MyMigrationProjectCore.AlneRel.MyEnum.EnumTypeProgramme GetProgrammeType();

}  
