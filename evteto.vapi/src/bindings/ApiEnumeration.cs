using System;
using System.Collections.Generic;
using System.Reflection;

namespace evteto.vapi.bindings
{
    /// <summary>
    /// Base class for all the enumerated types present in the generated CXS
    /// bindings.
    /// </summary>
    /// <typeparam name="E">
    /// Enumerated value type passed so that this type can be
    /// referred in all the subclasses easily
    /// </typeparam>
    public class ApiEnumeration<E>
    {
        /// <summary>
        /// Constructs the {@link ApiEnumeration} instance
        /// </summary>
        /// <param name="name">Enumeration name</param>
        protected ApiEnumeration(string name)
        {
            if (name == null) { throw new ArgumentNullException(nameof(name)); }
            Name = name;
        }

        /// <summary>
        /// Builds the static map of enums, so that all the instances can be
        /// added to the internal map
        /// </summary>
        /// <typeparam name="T">Enumerated value type</typeparam>
        /// <param name="values">array of instances</param>
        /// <returns>map from enumeration name to instance</returns>
        protected static Dictionary<string, T> BuildNameMap<T>(T[] values) where T : ApiEnumeration<T>
        {
            if (values == null) { throw new ArgumentNullException(nameof(values)); }
            Dictionary<string, T> nameMap = new Dictionary<string, T>();
            foreach (var value in values)
            {
                // Dictionary.Add throws if two values share a name.
                nameMap.Add(value.Name, value);
            }
            return nameMap;
        }

        /// <summary>
        /// Name of the enumeration
        /// </summary>
        public string Name { get; private set; }

        public override bool Equals(object obj)
        {
            // Accepts obj only if it is an instance of this runtime type, so equality is not
            // symmetric between a subclass and its base.
            if (this.GetType().GetTypeInfo().IsInstanceOfType(obj))
            {
                var tmp = obj as ApiEnumeration<E>;
                return Name == tmp.Name;
            }
            return false;
        }

        public override int GetHashCode()
        {
            return Name.GetHashCode();
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
