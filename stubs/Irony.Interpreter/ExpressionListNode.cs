// Remplaçant de Irony.Interpreter.Ast.ExpressionListNode (paquet Irony.Interpreter, servi par aucun registre) :
// les grammaires ne font que nommer ce type de noeud dans typeof, sans construire d'arbre syntaxique.

namespace Irony.Interpreter.Ast
{
    /// <summary>
    /// Noeud d'arbre syntaxique pour une liste d'expressions (arguments)
    /// </summary>
    public class ExpressionListNode
    {
    }
}
