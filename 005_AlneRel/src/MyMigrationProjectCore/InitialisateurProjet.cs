/*
 * Registers with the GalroVik framework a lookup that turns a key into a string by reading this
 * assembly's resource manager.
 */
using System.Text;


namespace MyMigrationProjectCore
{
    public static class InitialisateurProjet
    {
        public static void InitialiserProjet()
        {
            GalroVik.FW.Classe.InjecteurDependanceGalroVik.Initialiser(pStrCle => MyMigrationProjectCore.AlneRel.Properties.Resources.ResourceManager.GetString(pStrCle));
        }
    }
}
