/*
 * Runs the V1-to-V2 migration on the file named by the first argument, or on a default path, then
 * waits for Enter before closing.
 */
using System.Text;
using GalroVik;
using MyMigrationReportCore.MyKernel.Migration;

Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
Console.OutputEncoding = Encoding.UTF8;

new MigrationV1ToV2(args.Length > 0 ? args[0] : @"C:\Data\Migration\RapportDetail.Mxct")
                   .LancerMigration();
Console.WriteLine(" FIN MIGRATION ");
Console.ReadLine();
