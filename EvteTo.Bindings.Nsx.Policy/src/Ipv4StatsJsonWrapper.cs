/*
 * Holds a raw JSON string in place of an Ipv4Stats object, so the exact text, unknown fields
 * included, is written back unchanged. ToJson and GetJson both return the stored string untouched.
 * Equality and hashing are based on that string alone. Every counter property is hidden with a
 * version whose getter and setter throw, so typed access through the wrapper fails fast.
 * Validation yields no results, so none of the base type's rules are applied to the wrapped text.
 * To read a counter, the text from GetJson has to be parsed into an Ipv4Stats object first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;

namespace 
EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A concrete wrapper class for Ipv4Stats. This class helps to preserve the Json string as is and does not mess up unknown fields, if any, while serializing and deserializing as per SDK serializer.
    /// </summary>
    /// 
    public class Ipv4StatsJsonWrapper : Ipv4Stats, IJsonWrapper, IEquatable<Ipv4Stats> {
        /// <summary>
        /// The raw JSON is kept as given and is the only state.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or null check. A malformed or null value
        /// only shows up later, through ToJson or in comparisons.
        /// </summary>
        public Ipv4StatsJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// `new` hides the base property only for code typed as the wrapper. Code that reaches the
        /// same object through an Ipv4Stats reference binds to the base member instead, so it does
        /// not throw and sees none of the wrapped values.
        /// </summary>
        public new Int64? IpAndArpPacketsRx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // The setter throws before storing anything, so the wrapper cannot be changed after
            // construction.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Every counter property from here down follows the same pattern: both accessors throw
        /// NotSupportedException unconditionally.
        /// </summary>
        public new Int64? IpAndArpPacketsTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? IpPacketsForwardedToLif {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? IpPacketsConsumed {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? IpPacketsFragmented {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? IpPacketsIgnored {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Any reflection-based reader that touches this member through the wrapper's own type,
        /// such as a property dump, stops at the first throwing getter.
        /// </summary>
        public new Int64? ArpRequestRx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? ArpRequestTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? ArpResponseRx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? ArpResponseTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? ArpRequestForProxyRx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? ArpRequestForProxyMyIpRx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? GarpRx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? GarpTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? ArpProbesTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The declared types are nullable Int64 throughout, yet no null or numeric value is ever
        /// returned through them.
        /// </summary>
        public new Int64? IcmpEchoReqRx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? IcmpEchoRspTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? IcmpTimeExceededTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? IcmpNetUnreachableTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? IcmpHostUnreachableTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? IcmpRedirectTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// These members hold no backing fields. The counts exist only inside the stored JSON text.
        /// </summary>
        public new Int64? TtlZeroDrops {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? BadChecksumDrops {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? UnsupportedPacketsDrops {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? BlackholedPacketsDrops {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? ArpHoldPktsDrops {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? RpfFailureDrops {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? PacketAllocationFailure {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Int64? RouteNotFoundToDest {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Every accessor throws the same message, so the stack trace, not the message, shows which
        /// counter was accessed.
        /// </summary>
        public new Int64? NeighborNotFound {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        /// <summary>
        /// Overrides the base serializer path, so the output is byte-for-byte the constructor
        /// argument, including its whitespace and member order.
        /// </summary>
        public override String ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson. Having both lets callers reach the text either
        /// through the base type or through IJsonWrapper.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// An argument that is not an Ipv4Stats becomes null after the cast and yields false.
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as Ipv4Stats);
        }

        /// <summary>
        /// ToJson is dispatched on the argument's runtime type. Another wrapper therefore
        /// contributes its raw string, while a plain Ipv4Stats contributes its own serialized form.
        /// </summary>
        public bool Equals(Ipv4Stats input) {
            if (input == null) {
                return false;
            }

            // The comparison is ordinal, so inputs that differ only in spacing or member order are
            // unequal. Two wrappers that both hold null compare equal, because String.Compare
            // returns 0 for two nulls.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Keeps hashing consistent with Equals between wrappers: equal strings give equal hashes,
        /// and a null string hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides base validation with an empty sequence, so any input, even malformed JSON,
        /// produces no validation errors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { 
            yield break;
        }
    }
}
