/*
 * NSX
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.1.2.0.0
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Clustering configuration for NSX nodes
    /// </summary>
    [DataContract(Name = "ClusteringConfig")]
    public class ClusteringConfig : IExtensionData, IEquatable<ClusteringConfig>, IValidatableObject {
        /// <summary>
        /// Defines ClusteringType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClusteringTypeEnum {
            /// <summary>
            /// Enum ControlClusteringConfigEnum for ControlClusteringConfig
            /// </summary>
            [EnumMember(Value = "ControlClusteringConfig")]
            ControlClusteringConfig = 1,
        }

        /// <summary>
        /// An enum field defaults to 0, which matches no declared member; ClusteringType reads as 0
        /// until it is assigned.
        /// </summary>
        private ClusteringTypeEnum _ClusteringType;
        /// <summary>
        /// Records whether ClusteringType was ever assigned, by the deserializer or a caller. When
        /// it was not, the value is left out of the output.
        /// </summary>
        private bool _flagClusteringType;

        /// <summary>
        /// Newtonsoft places every JSON member with no matching property here, so unknown fields
        /// survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data the first time AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Implementation of <see cref="IExtensionData"/>
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that only its first call succeeds on an instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Implementation of <see cref="IExtensionData"/>
        /// </summary>
        /// <returns>The backing extension data set</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        /// <summary>
        /// Implementation of <see cref="IExtensionData"/>
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        /// <exception cref="System.NotSupportedException">Set can only be called once athrough deserializer</exception>
        public void SetExtensionData(object extensionData) {
            // A second call throws, and the first value stays in place.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Type of the clustering configuration
        /// </summary>
        /// <value>Type of the clustering configuration</value>
        [DataMember(Name = "clustering_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ClusteringTypeEnum ClusteringType {
            get { return _ClusteringType; }
            set {
                // Every assignment marks the value as present, including an assignment of 0.
                _ClusteringType = value;
                _flagClusteringType = true;
            }
        }
        /// <summary>
        /// Property for clustering_type, used for serialization <p/>
        /// To check whether the deserialized JSON container actually contained clustering_type <p/>
        /// or just has it assigned the default value of <see cref="ClusteringType"/>.
        /// </summary>
        public bool ShouldSerializeClusteringType() {
            // Newtonsoft calls ShouldSerialize plus the property name by convention. Returning
            // false omits clustering_type even though the contract marks it required.
            return _flagClusteringType;
        }

        /// <summary>
        /// Constructor used by the JSON deserializer
        /// </summary>
        [JsonConstructor]
        public ClusteringConfig() {
        }

        /// <summary>
        /// Accesses the additional properties <see cref="ExpandoObject"/>.
        /// </summary>
        /// <value>An instance of <see cref="ExpandoObject"/> holding the extra properties of the JSON object that do not match <see cref="ClusteringConfig"/></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once; if there were no unknown fields the result stays null, and every
                // access converts again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        virtual public string ToJson() {
            // Produces indented output; the wrapper's Equals compares its text against this exact
            // string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ClusteringConfig);
        }

        /// <summary>
        /// Returns true if ClusteringConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusteringConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusteringConfig input) {
            if (input == null) {
                return false;
            }
            // Plain enum comparison; the Equals branch gives the same answer as ==.
            return (this.ClusteringType == input.ClusteringType ||
                    (this.ClusteringType.Equals(input.ClusteringType))
                    ) &&
                   (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // 41 is the seed and 59 the multiplier. For a type hash h and no extra properties, the
            // result is 41 * 59 + h, or 2419 + h.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.ClusteringType.GetHashCode();
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Prints only the type; extra properties never appear in this text.
            sb.Append("ClusteringType: ").Append(this.ClusteringType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ClusteringConfig</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no rules to check, so the sequence is always empty.
            yield break;
        }
    }
}
