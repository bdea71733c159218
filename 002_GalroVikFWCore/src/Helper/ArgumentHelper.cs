namespace GalroVik.FW.Helper
{
}
