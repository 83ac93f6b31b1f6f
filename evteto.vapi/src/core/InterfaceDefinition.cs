/*
 * Holds the metadata of one interface: its identifier and the set of method identifiers it offers.
 * The constructor refuses null identifiers or sets. Equality sorts both method sets by name before
 * comparing them, and hashing sums its parts, so enumeration order does not change either result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace evteto.vapi.core
{
    /// <summary>
    /// Metadata representation for a vAPI interface.
    /// </summary>
    public class InterfaceDefinition
    {
        /// <summary>
        /// Interface identifier
        /// </summary>
        public InterfaceIdentifier InterfaceId { get; private set; }

        /// <summary>
        /// Method ids of the methods defined for the interface.
        /// </summary>
        public ISet<MethodIdentifier> MethodIds { get; private set; }

        /// <summary>
        /// Constructs the {@link InterfaceDefinition} object based on the given
        /// data
        /// </summary>
        /// <param name="interfaceId">interface id</param>
        /// <param name="methodIds">method id's supported for this interface</param>
        public InterfaceDefinition(InterfaceIdentifier interfaceId, ISet<MethodIdentifier> methodIds)
        {
            if (interfaceId == null)
            {
                throw new ArgumentNullException("Interface identifier is required.", nameof(interfaceId));
            }
            if (methodIds == null)
            {
                throw new ArgumentNullException("Method identifiers are required.", nameof(methodIds));
            }
            // A null entry is rejected here, because the Equals sort and GetHashCode would
            // otherwise dereference it.
            if (methodIds.Contains(null))
            {
                throw new ArgumentNullException("Can not have null method identifiers.", nameof(methodIds));
            }

            InterfaceId = interfaceId;
            // The caller's set is kept as given, not copied, so later changes to it show up in
            // this definition.
            MethodIds = methodIds;
        }

        public override bool Equals(object obj)
        {
            if (obj is InterfaceDefinition)
            {
                InterfaceDefinition tmp = obj as InterfaceDefinition;
                // Both sets are sorted by method name before the element-by-element comparison, so
                // sets holding the same identifiers in a different enumeration order still match.
                return InterfaceId.Equals(tmp.InterfaceId)
                    && MethodIds.OrderBy(mi => mi.MethodName).SequenceEqual(tmp.MethodIds.OrderBy(mi => mi.MethodName));
            }
            return false;
        }

        public override int GetHashCode()
        {
            var ret = InterfaceId.GetHashCode();
            foreach (var methodId in MethodIds)
            {
                // Summing keeps the hash independent of set order: methods a and b give the same
                // total whichever is enumerated first.
                ret += methodId.GetHashCode();
            }
            return ret;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine($"Interface id: {InterfaceId?.ToString()}");
            sb.Append($" methods: ");
            foreach (var methodId in MethodIds)
            {
                sb.AppendFormat("{0}, ", methodId);
            }
            // Trimming drops the trailing separator, so ' methods: a.x, b.y, ' becomes ' methods:
            // a.x, b.y'; with no methods only ' methods:' remains.
            return sb.ToString().TrimEnd(new[] { ' ', ',' });
        }
    }
}
