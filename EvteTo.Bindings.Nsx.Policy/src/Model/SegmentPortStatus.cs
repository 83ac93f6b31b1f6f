using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents segment port runtime state
    /// </summary>
    [DataContract(Name= "SegmentPortStatus" )]
    public class SegmentPortStatus : LogicalPortOperationalStatus, IExtensionData, IEquatable<SegmentPortStatus>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, for deserialization.
        /// </summary>
        [JsonConstructor]
        public SegmentPortStatus() {
        }

        /// <summary>
        /// Built lazily from fields the deserializer could not map; stays null when no unknown
        /// fields were present, and once built it is cached and not refreshed.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentPortStatus);
        }

        /// <summary>
        /// Returns true if SegmentPortStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortStatus input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Unknown fields add to the hash only when present, multiplied by 59 to mix them with
            // the base hash.
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            // Returns an empty string; no members of this class are listed.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// Validates parameters.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no rules of its own and only passes through the base class results.
            foreach (var parentValidationResult in base.Validate()) {
                yield return parentValidationResult;
            }
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Can be set once; a second call throws NotSupportedException so the value stored by the
        /// deserializer is not replaced.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
