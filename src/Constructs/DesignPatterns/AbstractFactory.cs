/*
 * Steps through the inherited Classes lists in parallel, one index at a time. If Sort runs before
 * the first Next, each position follows sorted order.
 */
using MetaDPTCompiler.Source.Constructs.Modifiable;
using System;
using System.Collections.Generic;
using System.Linq;

using CLASSES = System.Collections.Generic.Dictionary<
    string,
    System.Collections.Generic.List<string>
>;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    sealed class AbstractFactory : Factory
    {
        private int ith = 0;


        /// <summary>
        /// Each read takes the item at index ith from every list that is long enough, then advances
        /// ith. For example, A:[a1,a2], B:[b1] gives {A:a1,B:b1}, then {A:a2}, then null from then
        /// on.
        /// </summary>
        internal Dictionary<string, string> Next {
            get
            {
                Dictionary<string, string> next = new Dictionary<string, string>();
                foreach (var s in Classes)
                {
                    if(ith < s.Value.Count)
                        next.Add(s.Key, s.Value[ith]);
                }

                if (next.Count == 0)
                    return null;

                ith++;
                return next;
            }
        }

        /// <summary>
        /// Sorts every list in place using its items' own CompareTo.
        /// </summary>
        internal void Sort()
        {
            foreach(var list in Classes.Values)
            {
                list.Sort(
                    (x, y) => x.CompareTo(y)
                );
            }
        }
    }
}
