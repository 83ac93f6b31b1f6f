/*
 * Stands in for an IpSecVpnTunnelTrafficStatistics by carrying a JSON string that ToJson and
 * GetJson hand back unchanged. Every property declared here throws NotSupportedException from both
 * accessors, so the wrapped data can only be reached as text. Equality compares that text
 * ordinally with the other object's ToJson result, the hash comes from the same text, and Validate
 * yields no results. It follows the same pattern as IPSubnetJsonWrapper.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class IpSecVpnTunnelTrafficStatisticsJsonWrapper : IpSecVpnTunnelTrafficStatistics, IJsonWrapper, System.IEquatable<IpSecVpnTunnelTrafficStatistics> {
        /// <summary>
        /// Stored exactly as passed, with no parsing. If it is null, ToJson and GetJson return null
        /// and the hash is 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Declared with new, so it hides the inherited TunnelStatus. The throwing accessors run
        /// only when the object is reached through a reference typed as this wrapper.
        /// </summary>
        public new TunnelStatusEnum? TunnelStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         /// <summary>
         /// Nothing checks that the string is valid JSON. Malformed text is noticed only by
         /// whatever later parses the result of ToJson.
         /// </summary>
         public IpSecVpnTunnelTrafficStatisticsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// This property is not declared override, so the throw is reached only through a
         /// reference typed as this wrapper, not through a base-typed reference.
         /// </summary>
         public string TunnelDownReason {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         /// <summary>
         /// The counter properties below are nullable longs and throw in the same way. Reading any
         /// of them, even just to test for null, raises NotSupportedException.
         /// </summary>
         public long? PacketsIn {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? PacketsOut {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? BytesIn {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? BytesOut {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         /// <summary>
         /// As with the counters above, there is no stored field behind this property; the value
         /// exists only inside the JSON text.
         /// </summary>
         public long? PacketsReceivedOtherError {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? ReplayErrors {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? IntegrityFailures {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? DecryptionFailures {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? PacketsSentOtherError {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? SeqNumberOverflowError {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? EncryptionFailures {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? SaMismatchErrorsIn {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? NomatchingPolicyErrors {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? SaMismatchErrorsOut {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         /// <summary>
         /// The string properties throw too, so neither subnet text can be read from the wrapper;
         /// the value has to be taken from the JSON returned by ToJson.
         /// </summary>
         public string PeerSubnet {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public string LocalSubnet {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? DroppedPacketsIn {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public long? DroppedPacketsOut {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         /// <summary>
         /// Setting any of these properties fails as well, so the wrapper cannot be changed in
         /// place. A new value needs a new wrapper built from new text.
         /// </summary>
         public string PolicyId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         /// <summary>
         /// Because this overrides the base ToJson, callers holding a base-typed reference also get
         /// the stored text unchanged rather than a new serialization.
         /// </summary>
         public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// An object of any other type becomes null through the as cast and compares unequal.
        /// </summary>
        public override bool Equals(object input) {
             return Equals(input as IpSecVpnTunnelTrafficStatistics);
         }

        public bool Equals(IpSecVpnTunnelTrafficStatistics input) {
             if (input == null) {
                return false;
            }
            // This is an ordinal comparison of raw text, so {"a":1} and { "a": 1 } differ. Two
            // wrappers holding the same data with different spacing or member order are therefore
            // unequal. If both strings are null, Compare returns 0 and they count as equal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash is taken from the raw text.
        /// </summary>
        public override int GetHashCode() {
             // Equal text always gives an equal hash, so wrappers that are equal under Equals hash
             // alike. A null string hashes to 0.
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }
         /// <summary>
         /// Overrides the base Validate, so callers get an empty result and the stored text is
         /// never examined.
         /// </summary>
         public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
             yield break;
         }
     }

}
