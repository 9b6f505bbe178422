/*
 * Groups product class names under the abstract product they derive from. A product seen before
 * its abstract product waits in a separate cache keyed by base name, and HandleCache later copies
 * it into Classes, so HandleCache belongs after all abstract products are registered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MetaDPTCompiler.Source.Constructs.Modifiable;

namespace MetaDPTCompiler.Source.Constructs.DesignPatterns
{
    internal abstract class Factory : DesignPattern
    {
        internal Dictionary<string, List<string>> Classes => _classes.Value;
        private readonly Lazy<Dictionary<string, List<string>>> _classes = new Lazy<Dictionary<string, List<string>>>();
        private readonly Lazy<Dictionary<string, List<string>>> Cache = new Lazy<Dictionary<string, List<string>>>();

        /// <summary>
        /// Registers an abstract product with an empty list; adding the same name twice makes
        /// Dictionary.Add throw.
        /// </summary>
        internal void AddAbstractProduct(string name) => _classes.Value.Add(name, new List<string>());

        /// <summary>
        /// The base name is the declared base class, or else the first listed interface; a class
        /// with neither is logged and rejected with CustomException.
        /// </summary>
        internal void AddProduct(Class @class)
        {
            if (@class.ClassConstraint.Class == null)
            {
                if (@class.ClassConstraint.Ifaces.Count > 0)
                {
                    AddProductPrivate(@class.ClassConstraint.Ifaces.First(), @class.Name);
                    return;
                }
                else
                {
                    Source.Logger.AntlrLogger.LogLine($"Class {@class.Name} cant be marked product, because it does not derive from aprodcut class");
                    throw new CustomException("Product class has to derive from something");
                }
            }

            AddProductPrivate(@class.ClassConstraint.Class, @class.Name);
        }

        private void AddProductPrivate(string @base, string name)
        {
            List<string> classlist;
            // TryGetValue leaves classlist null for an unregistered base, so the name goes to
            // Cached instead: Circle deriving from Shape before Shape is registered gives
            // Cached["Shape"] = [Circle].
            _classes.Value.TryGetValue(@base, out classlist);
            if (classlist == null)
            {
                List<string> cachedList;
                Cached.TryGetValue(@base, out cachedList);
                if (cachedList == null) Cached.Add(@base, new List<string>(){name});
                else cachedList.Add(name);
            }
            else classlist.Add(name);
        }

        internal void HandleCache()
        {
            // Bases still missing from Classes are skipped, so their cached names are not carried
            // over.
            foreach (var entry in Cached)
            {
                List<string> classlist;
                Classes.TryGetValue(entry.Key, out classlist);
                if (classlist != null)
                {
                    foreach (var classname in entry.Value)
                    {
                        classlist.Add(classname);
                    }
                }
            }
        }

        private Dictionary<string, List<string>> Cached => Cache.Value;
    }
}
