/*
 * Message contract base that adds a data stream to the identifier, file name and location given to
 * its streaming base.
 */
using System.IO;
using System.ServiceModel;
using MyMigrationReportCore.MyKernel.Service.Streaming;

[MessageContract]
abstract class FileMessageBase : FichierStreamingBase
{
    readonly Stream flux;
    internal FileMessageBase(string identifiant, string nomFichier, EnumEmplacementFichier emplacement, Stream donnees)
        : base(identifiant, nomFichier, emplacement)
    {
        flux = donnees;
    }
}
