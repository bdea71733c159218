using System.Collections.Generic;

namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Feuille d'un arbre : noeud sans enfant
    /// </summary>
    public interface IMyFeuille : IMyComposite
    {
    }

    /// <summary>
    /// Feuille typée d'un arbre
    /// </summary>
    /// <typeparam name="C">Le type des items de l'arbre.</typeparam>
    /// <typeparam name="G">Le groupe de l'arbre.</typeparam>
    /// <typeparam name="L">La liste de l'arbre.</typeparam>
    public interface IMyFeuille<C, G, L> : IMyComposite<C, G, L>, IMyFeuille where C : class, IMyComposite<C, G, L> where G : class, IMyGroupe<C, G, L> where L : class, IReadOnlyList<C>
    {
    }
}
