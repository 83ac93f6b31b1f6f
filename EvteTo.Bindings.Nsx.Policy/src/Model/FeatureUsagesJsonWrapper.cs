/*
 * Stands in for a FeatureUsages object by holding a raw JSON string, so that text can go wherever
 * a FeatureUsages is expected without being parsed. The constructor stores the string once. ToJson
 * and GetJson hand it back unchanged, and Equals and GetHashCode are both computed from that same
 * text, which keeps them consistent with each other. Every typed feature property throws
 * NotSupportedException on both read and write, so callers must work with the JSON text rather
 * than the members. Validate reports no results.
 */
using System; 
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// FeatureUsagesJsonWrapper - a JSON wrapper for FeatureUsages
    /// </summary>
    public class FeatureUsagesJsonWrapper : FeatureUsages, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<FeatureUsages>
    {
        /// <summary>
        /// Set only by the constructor and never changed afterwards. It is the single source for
        /// ToJson, GetJson, Equals and GetHashCode, and it may be null if the constructor was given
        /// null.
        /// </summary>
        private readonly string _jsonString = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureUsagesJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">string - a JSON string</param>
        public FeatureUsagesJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing or checking, so null, empty or
            // malformed JSON is accepted here and only shows up when a consumer reads the text
            // back.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets Gateway_MPS
        /// </summary> 
        public string GATEWAY_MPS
        {
            // Reading a feature property throws instead of returning a value, so code that needs
            // the content must use ToJson or GetJson. Each property below follows the same
            // pattern.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            // Writing also throws, so the wrapper cannot be filled in field by field after
            // construction; its content is fixed by the constructor argument.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Distributed_Baremetal
        /// </summary> 
        public string DISTRIBUTED_BAREMETAL
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Network_Detection_Response
        /// </summary> 
        public string NETWORK_DETECTION_RESPONSE
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Network_Traffic_Analysis
        /// </summary> 
        public string NETWORK_TRAFFIC_ANALYSIS
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Distributed_Intelligence
        /// </summary> 
        public string DISTRIBUTED_INTELLIGENCE
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Distributed_Intelligence_Baremetal
        /// </summary> 
        public string DISTRIBUTED_INTELLIGENCE_BAREMETAL
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Distributed_Firewall
        /// </summary> 
        public string DISTRIBUTED_FIREWALL
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Distributed_Ipfix
        /// </summary> 
        public string DISTRIBUTED_IPFIX
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Distributed_Idps
        /// </summary> 
        public string DISTRIBUTED_IDPS
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Gateway_Idps
        /// </summary> 
        public string GATEWAY_IDPS
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Gateway_Tls
        /// </summary> 
        public string GATEWAY_TLS
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Distributed_Ipfix_Baremetal
        /// </summary> 
        public string DISTRIBUTED_IPFIX_BAREMETAL
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Distributed_Mps
        /// </summary> 
        public string DISTRIBUTED_MPS
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Gateway_Firewall
        /// </summary> 
        public string GATEWAY_FIREWALL
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>the JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim instead of serializing the object, so whitespace,
            // key order and formatting stay exactly as they were passed in.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same value as ToJson, so the two accessors always agree.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object being compared.</param>
        /// <returns>true if equal.</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a FeatureUsages, and null itself, becomes null through the
            // cast and is therefore reported as unequal by the typed overload.
            return this.Equals(input as FeatureUsages);
        }

        /// <summary>
        /// Returns true if FeatureUsages instances are equal.
        /// </summary>
        /// <param name="input">Instance of FeatureUsages to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(FeatureUsages input) {
            // A null argument is unequal even when the wrapped string is itself null.
            if (input == null)
            {
                return false;
            }

            // Uses an ordinal, character-by-character comparison of text, not of JSON meaning. For
            // example, {"a":1} and { "a": 1 } hold the same data but compare unequal because of
            // the spaces. When the argument is another wrapper, its ToJson returns its stored
            // string, so two wrappers match only on identical text. If both hold null,
            // string.Compare returns 0 and they count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code for the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Derived from the same string that Equals compares, so wrappers that are equal by
            // text get the same hash. Null text hashes to 0, which lines up with two null-holding
            // wrappers being equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence. The wrapped text is never checked against the
            // FeatureUsages shape here, so the absence of results does not show that the JSON is
            // well formed.
            yield break;
        }
    }
}
