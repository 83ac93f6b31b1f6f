/*
 * Lets a raw JSON string stand in for a ServiceGatewayCounter wherever that model is expected. The
 * constructor stores the text, and ToJson and GetJson hand it back. Equals and GetHashCode compare
 * and hash that text, and every counter property declared here throws NotSupportedException on get
 * and set. Validation yields nothing, and the only state this class adds is the readonly string,
 * which is set once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text and hands it back unchanged, so none of the typed counters are ever read
    /// or written.
    /// </summary>
    public class ServiceGatewayCounterJsonWrapper : ServiceGatewayCounter, IJsonWrapper, IEquatable<ServiceGatewayCounter>
    {
        /// <summary>
        /// Returned verbatim by ToJson and GetJson; equality and hashing rest on this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept exactly as passed, with no parsing or validation. Null is accepted, and
        /// later calls return null from ToJson and GetJson and 0 from GetHashCode.
        /// </summary>
        public ServiceGatewayCounterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The counter properties are hidden with new, not overridden, so they throw only through a
        /// reference typed as this wrapper; through a base reference the base values are reached.
        /// </summary>
        public new long? IpsecNoVtiDroppedPackets
        {
            // Both accessors throw before touching any state, so reading or assigning a counter
            // through a reference typed as this wrapper fails at once. Each counter below follows
            // the same pattern.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }

        public new long? MalformedDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? TtlExceededDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? NoReceiverDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? IpsecNoSaDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? ErrorPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? BlockedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? FirewallDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? KniDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? RpfCheckDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? DestinationUnsupportedDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? Ipv6DroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? ProtoUnsupportedDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? L4portUnsupportedDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? RedirectDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This is the last of the sixteen hidden counters. None of them has a backing field here,
        /// so the text is the only value this class holds.
        /// </summary>
        public new long? IpsecDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the stored text as given instead of serializing, so no formatting or field
        /// filtering is applied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same string as ToJson, so callers that reach the wrapper through IJsonWrapper
        /// and callers that use ToJson see identical text.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any input that is not a ServiceGatewayCounter becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            // This overrides object.Equals, so a call through an object or base-class reference
            // still reaches the text comparison. The comparison is not replaced by the base's own
            // field checks.
            return this.Equals(input as ServiceGatewayCounter);
        }

        /// <summary>
        /// a typed model only matches if its indented output equals this text exactly.
        /// </summary>
        public new bool Equals(ServiceGatewayCounter input)
        {
            // input.ToJson() is a virtual call. When input is another wrapper, its raw text comes
            // back, so two wrappers match only when their strings are identical character for
            // character. When input is a typed model, it is serialized first and its output is
            // compared against this text. Two wrappers that both hold null also compare equal,
            // because string.Compare treats two nulls as equal.
            if (input == null)
                return false;

            // Texts that differ only in whitespace or key order compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) ==
                   0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text, in line with how two wrappers are compared: identical
            // strings give identical hashes. A null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base without calling it, so no base rules run. Callers collecting
            // results always receive an empty sequence, whatever the text holds.
            yield break;
        }
    }
}
