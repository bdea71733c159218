/*
 * Contract for objects that expose a read-only name through Nom.
 */
using GalroVik.FW.Classe;

internal interface INamed
{
    string Nom { get; }
}
