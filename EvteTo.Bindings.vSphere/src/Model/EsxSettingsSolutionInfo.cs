using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Describes the solution.
    /// </summary>
    [DataContract(Name = "Esx.Settings.SolutionInfo")]
    public class EsxSettingsSolutionInfo : IExtensionData, IEquatable<EsxSettingsSolutionInfo>, IValidatableObject {
        /// <summary>
        /// Unrecognised JSON members are kept here by Newtonsoft so they are written back out when
        /// the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is filled lazily from the extension data on first read and then reused without
        /// refreshing.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsSolutionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsSolutionInfo() {
        }
        /// <summary>
        /// Details of the solution from a user perspective.
        /// </summary>
        /// <value>Details of the solution from a user perspective.</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual EsxSettingsSolutionDetails Details { get; set; }

        /// <summary>
        /// You must specify one or more software components that make up this solution.
        /// </summary>
        /// <value>You must specify one or more software components that make up this solution.</value>
        [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsSolutionComponentSpec> Components { get; set; }

        /// <summary>
        /// Version of the solution.
        /// </summary>
        /// <value>Version of the solution.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets optional properties for the header
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject  AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Details is serialized through its own properties, so a Details wrapper nested here
            // would throw when serialized.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsSolutionInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsSolutionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsSolutionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsSolutionInfo input) {
            if (input == null)
                return false;
            if (input is EsxSettingsSolutionInfoJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && (
                    this.Version == input.Version ||
                    this.Version != null &&
                    this.Version.Equals(input.Version)
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combine each non-null member as hash = hash * 59 + member hash, starting at 41. For
            // example, only Version hashing to 3 gives 41 * 59 + 3 = 2422.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            // A null Details appends nothing, and the Components list prints as its type name
            // rather than its items.
            sb.Append("Details: ").Append(this.Details).Append( ", ");
            sb.Append("Components: ").Append(this.Components).Append( ", ");
            sb.Append("Version: ").Append(this.Version);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        ///<inheritdoc/>
        object  _extensionData;
        bool _extensionDataSet = false;
        public object GetExtensionData() {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call wins and any later call throws, whatever value the first call passed.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this._extensionData =  extensionData;
        }
    }
}
