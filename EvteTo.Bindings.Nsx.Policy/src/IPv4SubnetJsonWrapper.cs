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
    /// A concrete wrapper class for IPv4Subnet. This class helps to preserve the Json string as is and does not mess up unknown fields, if any, while serializing and deserializing as per SDK serializer.
    /// </summary>
    /// 
    public class IPv4SubnetJsonWrapper : IPv4Subnet, IJsonWrapper, IEquatable<IPv4Subnet> {
        /// <summary>
        /// Only the raw JSON is stored; the typed fields and flags of the base class stay unset.
        /// </summary>
        private readonly String _jsonString;

        public IPv4SubnetJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw, so typed access to a subnet wrapper always fails; read the data
        /// through ToJson or GetJson instead.
        /// </summary>
        public new long PrefixLength {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> IpAddresses {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        /// <summary>
        /// The given string is returned unchanged, with no reformatting, which preserves unknown
        /// fields.
        /// </summary>
        public override String ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(Object input) {
            return this.Equals(input as IPv4Subnet);
        }

        /// <summary>
        /// a plain IPv4Subnet emits indented JSON, so it seldom equals a compact wrapped
        /// string.
        /// </summary>
        public bool Equals(IPv4Subnet input) {
            if (input == null) {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The base checks are skipped because they read PrefixLength, which throws here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { 
            yield break;
        }
    }
}
