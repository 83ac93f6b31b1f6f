using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Encapsulates information about the status of an operation.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.ServicesAppliedConfig.Info")]
    public class VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object,
        /// so unknown server fields are kept when the model is read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data. It is built on first read and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see
        /// href="EvteTo.Bindings.Vcenter.TrustedInfrastructure.TrustedClusters.ServicesAppliedConfig.Info"/>
        /// class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo() {
        }
        /// <summary>
        /// Gets or sets the Health property.
        /// </summary>
        /// <value>
        /// Indicates the health of the overall operation itself.
        /// </value>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }
        /// <summary>
        /// Gets or sets the Details property.
        /// </summary>
        /// <value>
        /// Error details encountered while trying to apply settings.
/// This field will be set only when <see cref="Health"/> is
/// <see langword="FAILED"/>.
        /// </value>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Details { get; set; }
        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is empty. If there is no extension
                // data, the result stays null and the conversion is tried again on the next read.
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
        public virtual string ToJson() {
            // Serializes through the data contract names, such as "health" and "details". Fields
            // collected as extension data are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type becomes null here, so the typed overload returns
            // false.
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo);
        }
        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfo input) {
            // A null argument is never equal. Two null fields on both sides count as equal in the
            // checks below.
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Details are compared item by item in list order. The same messages in a different
            // order are not equal.
            return (
                this.Health == input.Health ||
                (this.Health != null && 
                this.Health.Equals(input.Health))
            ) && 
            (
                this.Details == input.Details ||
                (this.Details != null &&
                input.Details != null &&
                this.Details.SequenceEqual(input.Details))
            )  && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses unchecked arithmetic so the multiply-and-add wraps around instead of throwing
            // on overflow. For example, with Health only set, the result is 41 * 59 + Health's
            // hash, which is 2419 + that hash.
            unchecked {
                int hashCode = 41;
                // Null fields are skipped rather than hashed, so a null field and an absent field
                // give the same code.
                if (this.Health != null) {
                    hashCode = (hashCode * 59) + this.Health.GetHashCode();
                }
                if (this.Details != null) {
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Health: ").Append(this.Health).Append(", ");
            // Prints the list's own ToString, not each message in it.
            sb.Append("Details: ").Append(this.Details?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Declares no validation rules, so this always yields nothing, even when required
            // fields are null.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the value which was set in the _extensionData property while deserializing response
        /// </summary>
        /// <returns>The _extensionData object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the value to _extensionData property. This method is called by the deserializer while
        /// deserializing the response
        /// </summary>
        /// <param name="extensionData">the value to be set to _extensionData property</param>
        public void SetExtensionData(object extensionData) {
            // The value can be set only once. A second call throws, so the value stored by the
            // deserializer cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                __extensionData = extensionData;
                _extensionDataSet = true;
            }
        }
    }
}
