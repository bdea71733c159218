namespace GalroVik.FW.Interface
{
}
