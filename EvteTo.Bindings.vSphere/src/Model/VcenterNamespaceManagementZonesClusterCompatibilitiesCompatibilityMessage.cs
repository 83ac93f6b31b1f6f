using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Transactions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model  {
    /// <summary>
    ///  Compatibility message explaining incompatibilities.  &lt;p&gt;Conditions may be incompatible because of software, licensing, resource limitations, or incorrect cluster config...
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Zones.ClusterCompatibilities.CompatibilityMessage")]
    public class VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage: IExtensionData, IEquatable<VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage>, IValidatableObject {
        /// <summary>
        /// Json.NET collects every JSON property that matches no DataMember here during
        /// deserialization, and writes it back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache built from the extension data on first read. It is never rebuilt, so
        /// later changes to the JObject are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes new instance of <see cref="VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage" />
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage(){}
        
        /// <summary>
        /// Classification of ths message  It does not necessarily mean these messages are visible to enduser.  For example this field could be used for logging levels.
        /// </summary>
        [DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Severity { get; set; }

        /// <summary>
        /// Details of the incompatibility.  &lt;p&gt;This object is an internationalization friendly container (replacing raw messages) that holds token substitution parameters for client applications, an English representation of the message for debugging, and a localized message for displaying to users.
        /// </summary>
        [DataMember(Name="details", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Details { get; set; }

        /// <summary>
        /// Additional properties returned from API which are not defined in schema. Use this for
        /// accessing properties that are not in schema for current SDK release. Returned value
        /// is simple JSON representation of value e.g. string, number, array, object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional leaves the cache null when nothing unknown was
                    // deserialized, so the conversion is tried again on each read until data
                    // exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names, so the keys are "severity" and "details".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null turns into a null argument here, and the typed overload
            // returns false for it.
            return this.Equals(input as VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage input) {
            // A null input is never equal.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessageJsonWrapper) {
                return input.Equals((object)this);
            }
            // Severity is compared with ordinal string equality, so "Error" and "error" are
            // different. Details compares through its own Equals.
            return 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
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
            // Only non-null fields are combined. For example, a message with only Severity set,
            // whose hash is h, gives 2419 + h, with wraparound on overflow.
            int hashCode = 41;
            if (this.Severity != null)
                hashCode = hashCode * 59 + this.Severity.GetHashCode();
            if (this.Details != null)
                hashCode = hashCode * 59 + this.Details.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null Severity appends nothing after the label.
            sb.Append("Severity: ").Append(Severity).Append(", ");
            // The null-conditional keeps a missing Details from throwing. It then prints as an
            // empty value.
            sb.Append("Details: ").Append(Details?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Severity and Details are marked required but are not checked here, so this always
            // yields zero results.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// It keeps the current extension data. Currently, it's not reliable because we are not able to track the changes done to the member fields.
        /// </summary>
        /// <returns>Extension data of this object.</returns>
        public object GetExtensionData() {
            // This returns whatever the deserializer supplied, or null if it was never set.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// It should be invoked by deserializer.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // The value may be set only once. A second call throws, which keeps the deserializer's
            // value from being overwritten.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;

        private bool _extensionDataSet;        
    }
}
