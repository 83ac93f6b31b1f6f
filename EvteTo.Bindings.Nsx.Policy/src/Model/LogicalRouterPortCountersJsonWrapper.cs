/*
 * Lets a raw JSON string stand in wherever a LogicalRouterPortCounters is expected. The
 * constructor stores the text once, and ToJson and GetJson hand back that same text. Equals and
 * GetHashCode derive their answers from it, with Equals comparing it against the other counters
 * object's ToJson output. The counter properties redeclared here are cut off from the text, since
 * their accessors throw instead of parsing it. Validate reports no results, so the text passes
 * unchanged from constructor to output.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text as a LogicalRouterPortCounters so it can be passed where the typed model
    /// is expected; serialization, equality and hashing all work on the stored string, never on the
    /// counter fields.
    /// </summary>
    public class LogicalRouterPortCountersJsonWrapper : LogicalRouterPortCounters, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<LogicalRouterPortCounters>
    {
        /// <summary>
        /// Stored as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No argument check is made: null, empty or non-JSON text is accepted here and returned
        /// unchanged by ToJson, so a bad value only surfaces wherever that output is later parsed.
        /// </summary>
        public LogicalRouterPortCountersJsonWrapper(string jsonString)
        {
            // Held in a readonly field, so the text cannot change after construction and the value
            // from GetHashCode stays the same for the object's lifetime, which matters when the
            // wrapper is a dictionary key or set member.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each counter is hidden with "new" and throws on both get and set, so code that reads
        /// through this wrapper type fails loudly instead of seeing empty values. Access through a
        /// LogicalRouterPortCounters reference binds to the base member and does not throw.
        /// </summary>
        public new long? NoReceiverDroppedPackets
        {
            // Throwing on get means a caller reading this counter through the wrapper type never
            // receives a value at all, not even null; the counter, if present, exists only inside
            // the wrapped text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            // Because the setter throws too, an object initializer such as new
            // LogicalRouterPortCountersJsonWrapper(text) { NoReceiverDroppedPackets = 1 } compiles
            // but fails at run time.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Hiding is by name only; the accessors never look at _jsonString, so whatever value the
        /// wrapped JSON holds for this counter stays out of reach through this type.
        /// </summary>
        public new long? L4portUnsupportedDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// To read total bytes from a wrapper, a caller must parse the text returned by ToJson or
        /// GetJson itself; this accessor only throws.
        /// </summary>
        public new long? TotalBytes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? FirewallDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? NoArpDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? IpsecDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? KniDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The same throwing pair as the other counters here; neither accessor reads or writes
        /// _jsonString, so the stored text and the output of ToJson are never affected by these
        /// members.
        /// </summary>
        public new long? DroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? RpfCheckDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? TotalPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? NoRouteDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? MalformedDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? NonIpDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Like the other counters, this one cannot be set on a wrapper to patch the text; a
        /// changed value means building a new wrapper from new JSON.
        /// </summary>
        public new long? RedirectDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? FragNeededDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? IpsecNoVtiDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? TtlExceededDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Reading Ipv6DroppedPackets through a variable declared with var from the constructor
        /// call throws, because var takes the wrapper type and binds to this member.
        /// </summary>
        public new long? Ipv6DroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? DestinationUnsupportedDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? IpsecNoSaDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? ProtoUnsupportedDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? NoLinkedDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Blocked packets follow the same rule: the wrapper offers no typed route to any
        /// redeclared counter, only the raw string.
        /// </summary>
        public new long? BlockedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? DadDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? IpsecPolBlockDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Assignment throws as well, so code that copies counters from a typed instance into a
        /// wrapper one property at a time stops at the first redeclared one.
        /// </summary>
        public new long? ServiceInsertDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? NoMemDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long? IpsecPolErrDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Any base counter without a redeclaration like this one would stay reachable through the
        /// wrapper type without throwing.
        /// </summary>
        public new long? PolicyDroppedPackets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped text unchanged, so output is exactly what was passed in, with no
        /// reformatting or validation.
        /// </summary>
        public override string ToJson()
        {
                // The field is returned directly, so repeated calls give the same string instance,
                // and a wrapper built with null yields null here instead of JSON text.
                return _jsonString;
        }

        /// <summary>
        /// Returns exactly what ToJson returns, so callers using either method get identical text.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a LogicalRouterPortCounters becomes null here and compares
        /// unequal.
        /// </summary>
        override public bool Equals(Object input)
        {
            // Another wrapper passes the cast too, because it derives from
            // LogicalRouterPortCounters, so wrapper-to-wrapper comparisons end in the ordinal
            // string check.
            return this.Equals(input as LogicalRouterPortCounters);
        }

        /// <summary>
        /// Whitespace or property order differences make otherwise equal data compare unequal, and
        /// against a typed instance the other side is the indented serializer output.
        /// </summary>
        public bool Equals(LogicalRouterPortCounters input)
        {
            // Checked first so that input.ToJson() below is never called on a null reference.
            if (input == null)
                return false;
            // Ordinal means a case-sensitive, character-by-character match, so {"A":1} and {"a":1}
            // differ. If both texts are null, as with two wrappers built from null, string.Compare
            // returns 0 and they count as equal; null against any string is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        override public int GetHashCode()
        {
            // Equal texts give equal string hashes, which keeps the hash in line with the string
            // check in Equals between wrappers; null text maps to 0, the case Equals treats as
            // equal for two null-wrapping wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks are done on the wrapped text; it is never parsed here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // As an iterator, this body runs only when enumerated and then ends at once, so a
            // caller counting results gets 0 for any text, null included.
            yield break;
        }
    }
}
