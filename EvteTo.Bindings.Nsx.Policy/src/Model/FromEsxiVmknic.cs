using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Specification for copying existing vmknic(esxi ip) of the host as a workload address
    /// </summary>
    [DataContract(Name = "FromEsxiVmknic")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class FromEsxiVmknic : IpAssignmentSpec, IExtensionData, IEquatable<FromEsxiVmknic>, IValidatableObject {
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the unknown JSON members, cached after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once; later changes to the extension JObject are not reflected in the
                // cached object.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Constructor with all fields
        /// </summary>
        [JsonConstructor]
        public FromEsxiVmknic() {
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The JsonSubtypes converter on this class is keyed on resource_type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // A null or non-FromEsxiVmknic argument becomes null here and yields false.
            return Equals(input as FromEsxiVmknic);
        }

        /// <summary>
        /// Returns true if FromEsxiVmknic instances are equal
        /// </summary>
        /// <param name="input">Instance of FromEsxiVmknic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FromEsxiVmknic input) {
            if (input == null)
                return false;
            return 
                base.Equals(input) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // A null AdditionalProperties adds nothing to the hash.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // This type declares no fields of its own, so the result is always an empty string.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks of its own; only the base class results are returned.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Extension data can be assigned only once; a second call throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
