namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Dynamic;

    /// <summary>
    /// Declares a message with severity and details.
    /// </summary>
    
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Upgrades.Message")]
    public partial class VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage>, IValidatableObject {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage() {
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Severity { get; set; }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]

        public virtual VapiStdLocalizableMessage Details { get; set; }

        /// <summary>
        /// Fields with no matching member are kept here so that newer server messages round-trip
        /// without loss.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets any additional properties that are not explicitly defined through their own field. This is for forward compatibility should new fields be added to the Json data at a later point in time.
        /// </summary>
        /// <value>The additional properties of the object.</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The value is converted lazily and cached once. It is null when no unknown
                    // fields were present.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String representation of the object value.</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessageJsonWrapper) {
                return input.Equals((object)this);
            }
            // Severity is compared as an exact, case-sensitive string. Details relies on
            // VapiStdLocalizableMessage's own Equals.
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
                // Suitable nullity checks etc, of course :)
                int hash = 41;
                // Each field that is null is skipped rather than mixed in, so a null Severity and
                // a null Details give the same hash contribution as an absent field.
                if (this.Severity != null)
                    hash = hash * 59 + this.Severity.GetHashCode();

                if (this.Details != null)
                    hash = hash * 59 + this.Details.GetHashCode();

                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Severity: " + Severity + ", ");
            // The Details text depends on VapiStdLocalizableMessage.ToString.
            sb.Append("Details: " + Details);
            return sb.ToString();
        }

        /// <summary>
        /// No validation is done, even though both Severity and Details are marked required.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted, and later calls throw.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

}
