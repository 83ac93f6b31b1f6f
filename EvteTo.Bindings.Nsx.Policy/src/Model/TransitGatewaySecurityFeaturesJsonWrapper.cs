/*
 * Holds a raw JSON string in place of a parsed TransitGatewaySecurityFeatures, so the text can be
 * passed wherever that type is expected. ToJson and GetJson return the stored string unchanged,
 * equality and hashing rest on that same text, and Validate reports no results.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Security;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Contains Security features
    /// </summary>
    public class TransitGatewaySecurityFeaturesJsonWrapper : TransitGatewaySecurityFeatures, IJsonWrapper, IEquatable<TransitGatewaySecurityFeatures> {
        private readonly string _jsonString;

        public TransitGatewaySecurityFeaturesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so this throw happens only when Features is reached through a
        /// reference typed as this wrapper.
        /// </summary>
        public new List<TransitGatewaySecurityFeature> Features { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
             }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as TransitGatewaySecurityFeatures);
        }

        public bool Equals(TransitGatewaySecurityFeatures input) {
            if (input == null) return false;
            // Ordinal comparison is exact: {"a":1} and { "a": 1 } count as unequal even though
            // they hold the same data.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // The string's own hash follows the same exact comparison as Equals, so equal texts
            // always hash alike; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
