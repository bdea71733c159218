namespace GalroVik.FW.MyEnum
{
}
