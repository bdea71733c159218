using System.Collections;
using System.Collections.Generic;

namespace GalroVik.FW.Classe
{
    /// <summary>
    /// Extensions to split a sequence into Page&lt;T&gt; blocks and to flatten pages back into
    /// elements.
    /// </summary>
    public static class EnumerablePageHelper
    {
        /// <summary>
        /// Flattens pages back into one sequence, keeping page order and element order within each
        /// page.
        /// </summary>
        public static IEnumerable<T> EnumererPage<T>(this IEnumerable<Page<T>> enumere)
        {
            foreach (var page in enumere)
                foreach (var element in page)
                    yield return element;
        }
        /// <summary>
        /// Découpe une <see cref="IEnumerable{T}"/> en plusieurs pages pouvant être contenues dans des objets <see cref="Page{T}"/>
        /// </summary>
        /// <param name="maxElementParPage">Le nombre d'élément maximum par page, par défaut <c>200</c></param>
        /// <returns><see cref="IEnumerable{Page{T}}"/></returns>
        public static IEnumerable<Page<T>> AsEnumerablePage<T>(this IEnumerable<T> enumere, int? maxElementParPage=null)
        {
            // Each full page is yielded and replaced by a new instance, so a page the caller keeps
            // is never filled further.
            var page = new Page<T>();
            foreach (var element in enumere)
            {
                page.Elements.Add(element);
                // With the default of 200, 450 elements give pages of 200, 200 and 50. A value of
                // zero or below never equals the count, so every element lands in one page.
                if (page.Elements.Count == (maxElementParPage??200))
                {
                    yield return page;
                    page = new Page<T>();
                }
            }
            // An empty input yields no page at all.
            if (page.Elements.Count > 0)
                yield return page;
        }
    }
}
