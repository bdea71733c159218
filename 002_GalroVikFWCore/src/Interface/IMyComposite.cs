using System.Collections.Generic;

namespace GalroVik.FW.Interface
{
    /// <summary>
    /// Noeud d'un arbre qui connaît son parent
    /// </summary>
    public interface IMyComposite
    {
        /// <summary>
        /// Le groupe parent du noeud (null pour la racine)
        /// </summary>
        IMyGroupe Parent { get; }
    }

    /// <summary>
    /// Groupe d'un arbre, lui-même noeud de l'arbre
    /// </summary>
    public interface IMyGroupe : IMyComposite
    {
        /// <summary>
        /// Les enfants du groupe
        /// </summary>
        System.Collections.IList Liste { get; }
    }

    /// <summary>
    /// Noeud typé d'un arbre
    /// </summary>
    /// <typeparam name="C">Le type des items de l'arbre.</typeparam>
    /// <typeparam name="G">Le groupe de l'arbre.</typeparam>
    /// <typeparam name="L">La liste de l'arbre.</typeparam>
    public interface IMyComposite<C, G, L> : IMyComposite where C : class, IMyComposite<C, G, L> where G : class, IMyGroupe<C, G, L> where L : class, IReadOnlyList<C>
    {
        /// <summary>
        /// Le groupe parent typé du noeud (null pour la racine)
        /// </summary>
        new G Parent { get; }
    }

    /// <summary>
    /// Groupe typé d'un arbre : énumère ses enfants
    /// </summary>
    public interface IMyGroupe<C, G, L> : IMyComposite<C, G, L>, IMyGroupe, IEnumerable<C> where C : class, IMyComposite<C, G, L> where G : class, IMyGroupe<C, G, L> where L : class, IReadOnlyList<C>
    {
        /// <summary>
        /// Les enfants typés du groupe
        /// </summary>
        new L Liste => ((IMyGroupe)this).Liste as L;

        /// <summary>
        /// Enumère les noeuds du groupe
        /// </summary>
        IEnumerable<C> Enumerer() => this;
    }
}
