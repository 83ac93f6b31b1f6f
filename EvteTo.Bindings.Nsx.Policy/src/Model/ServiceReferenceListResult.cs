using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// 
    /// Paged collection of ServiceReference instances that represent ServiceReference that
    /// can be attached to a ServiceProfile.
    /// 
    /// </summary>
    [DataContract(Name = "ServiceReferenceListResult")]
    public class ServiceReferenceListResult : ListResult, IExtensionData, IEquatable<ServiceReferenceListResult>, IValidatableObject {
        /// <summary>
        /// Field to flag that tells whether Results should be serialized.
        /// </summary> 
        private List<ServiceReference> _Results;
        /// <summary>
        /// Set by the Results setter; assigning null still marks Results for serialization as
        /// "results": null.
        /// </summary>
        private bool _flagResults;
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties, then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;

    /// <summary>
    /// Latches after the first SetExtensionData call so extension data can be assigned only once.
    /// </summary>
    private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, used by Json Deserializer.
        /// </summary>
        [JsonConstructor]
        public ServiceReferenceListResult() : base() {
        }

        /// <summary>
        /// Subset of ServiceReferences in the collection. Since NSX 4.1.2
        /// </summary>
        /// <value>Subset of ServiceReferences in the collection. Since NSX 4.1.2</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ServiceReference> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// Checks whether the Results should be serialized or not
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention; "results" is left out until Results
            // has been assigned.
            return _flagResults;
        }

        /// <summary>
        /// Gets additional properties that are not supported by the object model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) { 
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                } 
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Object as stringified JSON
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
            {
            return this.Equals(input as ServiceReferenceListResult);
        }

            /// <summary>
            /// Returns true if ServiceReferenceListResult instances are equal
            /// </summary>
            /// <param name="input">Instance of ServiceReferenceListResult to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ServiceReferenceListResult input) {
                if (input == null) {
                    return false;
                }
                return 
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.Results != null) {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name, not its items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets the extension data associated with current object
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with current object
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so extension data assigned once stays as it is.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
