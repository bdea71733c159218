// Remplaçant de Irony.Interpreter.Ast.FunctionCallNode (paquet Irony.Interpreter, servi par aucun registre) :
// les grammaires ne font que nommer ce type de noeud dans typeof, sans construire d'arbre syntaxique.

namespace Irony.Interpreter.Ast
{
    /// <summary>
    /// Noeud d'arbre syntaxique pour un appel de fonction
    /// </summary>
    public class FunctionCallNode
    {
    }
}
