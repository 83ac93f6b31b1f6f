using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of L2 VPN sessions
    /// </summary>
    [DataContract(Name = "L2VpnListResult")]
    public class L2VpnListResult : ListResult, IExtensionData, IEquatable<L2VpnListResult>, IValidatableObject
    {
        /// <summary>
        /// Required in the schema. The list is stored as given, by reference.
        /// </summary>
        private List<L2Vpn> _Results;
        private bool _flagResults;
        /// <summary>
        /// L2 VPN sessions
        /// </summary>
        /// <value>L2 VPN sessions</value>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<L2Vpn> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Marks the field for output even when the value is null; it then serializes as
                // "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true once Results has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Whether Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Until Results is assigned, the "results" key is left out of the output although the
            // schema requires it.
            return _flagResults;
        }

        /// <summary>
        /// Unknown keys are kept here by the deserializer and written back out on serialize.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when no unknown keys were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [Newtonsoft.Json.JsonConstructor]
        public L2VpnListResult() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Nested L2Vpn items are serialized through their own rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-L2VpnListResult argument yields false.
            return Equals(input as L2VpnListResult); 
        }

        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnListResult input)
        {
            if (input == null)
                return false;
            // Lists match when both are the same reference, or when both are non-null and hold
            // equal items in the same order. One null and one empty list do not match.
            return base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) &&
                (
                   JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null Results adds nothing to the hash, so the inherited hash passes through
            // unchanged.
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append($"Results: {Results}");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited checks run; items in Results are not validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        object __extensionData;
        bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <value>Extension data object</value>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value supplied is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
