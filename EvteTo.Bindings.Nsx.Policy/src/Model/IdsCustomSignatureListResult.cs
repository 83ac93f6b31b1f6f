using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of Custom Signatures
    /// </summary>
    
    [DataContract(Name = "IdsCustomSignatureListResult")]
    public class IdsCustomSignatureListResult : ListResult, IExtensionData, IEquatable<IdsCustomSignatureListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsCustomSignatureListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public IdsCustomSignatureListResult() {
        }

        #region Properties
            /// <summary>
            /// Gets or Sets Results
            /// </summary>
            [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
            virtual public List<IdsCustomSignature> Results { 
                // The getter returns the stored list as it is, so callers may change its contents
                // in place.
                get { return this._Results;} 
                set { 
                    this._Results = value;
                    // Any assignment marks Results for output, including assigning null. A null
                    // value is then written out as an explicit null.
                    this._flagResults = true;
                } 
            }

            private List<IdsCustomSignature> _Results;
            /// <summary>
            /// This stays false until the setter runs, so an object whose Results was never
            /// assigned leaves the field out of its JSON.
            /// </summary>
            private bool _flagResults;
            /// <summary>
            /// Returns false as Results should not be serialized given that it's not set.
            /// </summary>
            public bool ShouldSerializeResults() { return _flagResults; }

            /// <summary>
            /// Timestamp marking the hour when the Signatures were last published
            /// </summary>
            
            [DataMember(Name="publish_time", EmitDefaultValue=true)]
            virtual public long? PublishTime { get; private set; }
            /// <summary>
            /// Returns false as PublishTime should not be serialized given that it's read-only.
            /// </summary>
            public bool ShouldSerializePublishTime() { return false; }

            /// <summary>
            /// JSON keys that match no DataMember are collected here instead of being dropped.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;

            private ExpandoObject _jsonExtensionExpandoObject;
            [JsonIgnore]
            public ExpandoObject AdditionalProperties {
                get {
                    // The ExpandoObject is built once on first read and then cached. With no
                    // extension data it stays null and the conversion is retried on each read.
                    if (_jsonExtensionExpandoObject == null) {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }
        #endregion

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Results is written only once it has been assigned, and PublishTime is never written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Arguments of any other type become null through the cast and compare as unequal.
            return this.Equals(input as IdsCustomSignatureListResult);
        }

        /// <summary>
        /// Returns true if IdsCustomSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsCustomSignatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsCustomSignatureListResult input) {
            if (input == null) {
                return false;
            }
            // Results are compared item by item and in order, using each signature's own Equals.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                base.Equals(input) && 
                (
                    this.PublishTime == input.PublishTime ||
                    (this.PublishTime != null &&
                    this.PublishTime.Equals(input.PublishTime))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                // The list is hashed by its items, in order.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A PublishTime with no value contributes zero, so no null check is needed.
                hashCode = (hashCode * 59) + this.PublishTime.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // The list prints through its own ToString, which gives the type name rather than the
            // signatures.
            sb.Append("Results: ").Append(Results).Append(", ");
            sb.Append("PublishTime: ").Append(PublishTime);
            return sb.ToString();
        }

        /// <summary>
        /// Validation interface
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // No extra rules are added here. The results come only from ListResult.
            foreach(var result in base.Validate()) {
                yield return result;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The setter accepts one call per instance, and any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    
    }
}
