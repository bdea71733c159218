// Remplaçant de Irony.Interpreter.Ast.StatementListNode (paquet Irony.Interpreter, servi par aucun registre) :
// les grammaires ne font que nommer ce type de noeud dans typeof, sans construire d'arbre syntaxique.

namespace Irony.Interpreter.Ast
{
    /// <summary>
    /// Noeud d'arbre syntaxique pour une liste d'instructions (le programme)
    /// </summary>
    public class StatementListNode
    {
    }
}
