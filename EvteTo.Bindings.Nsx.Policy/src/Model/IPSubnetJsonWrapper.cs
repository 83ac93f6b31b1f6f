/*
 * Stands in for an IPSubnet by holding a JSON string exactly as given, and ToJson and GetJson
 * return it unchanged. Its property accessors throw NotSupportedException, Validate reports
 * nothing, and equality and hashing rest only on that string.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class IPSubnetJsonWrapper : IPSubnet, IJsonWrapper, System.IEquatable<IPSubnet> {
        private readonly string _jsonString;

         public IPSubnetJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// This property is not declared override, so it throws only when reached through a
         /// reference typed as this wrapper. Through an IPSubnet reference, the base property
         /// answers.
         /// </summary>
         public long PrefixLength {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public List<string> IpAddresses {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

         public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
             return Equals(input as IPSubnet);
         }

        /// <summary>
        /// A plain IPSubnet with the same data matches only if its indented output has the same
        /// text.
        /// </summary>
        public bool Equals(IPSubnet input) {
             if (input == null) {
                return false;
            }
            // Example: a wrapper holding {"prefix_length":24} in compact form does not equal a
            // plain IPSubnet with PrefixLength 24, because that object's ToJson output is
            // indented. Two null strings compare as equal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
         }
         /// <summary>
         /// The override returns an empty sequence, so the base range checks on the prefix length
         /// are not applied.
         /// </summary>
         public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
             yield break;
         }
     }

}
