using System.Text;
using GalroVik;
using GalroVik.FW.Helper.Generic;
using MyMigrationReportCore.MyKernel.Migration;

Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
Console.OutputEncoding = Encoding.UTF8;

new MigrationV1ToV2(@"C:\Data\Migration\RapportDetail.Mxct")
                   .LancerMigration();
Console.WriteLine(" FIN MIGRATION ");
Console.ReadLine();
