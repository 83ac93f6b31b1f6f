using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The data contract name keeps the dotted service type name used by the API.
    /// </summary>
    [DataContract(Name="Esx.Settings.HardwareSupport.Managers.HardwareSupportManagerInfo")]
    public class EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo : IExtensionData, IEquatable<EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo() { }
        
        /// <summary>
        /// Response fields with no matching property are gathered here by Newtonsoft.Json, so
        /// nothing unknown is lost on reading.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// The unique identifier of the manager. The key in the returned HardwareSupportManagersInfo.supported_managers  map is this identifier. This manager identifier can also be used as the value of  the HardwareSupportManagerSpec.manager key of the HardwareSupport.Managers#apply method  to activate a selected manager or to install it from an online update channel and  activate it.
        /// </summary>
        /// <value>The unique identifier of the manager. The key in the returned HardwareSupportManagersInfo.supported_managers  map is this identifier. This manager identifier can also be used as the value of  the HardwareSupportManagerSpec.manager key of the HardwareSupport.Managers#apply method  to activate a selected manager or to install it from an online update channel and  activate it.</value>
        [DataMember(Name="manager", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Manager { get; set; }
        
        /// <summary>
        /// The manager.&lt;pre&gt;minLength: 1&lt;/pre&gt;
        /// </summary>
        /// <value>The manager.</value>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DisplayName { get; set; }
        
        /// <summary>
        /// The manager vendor.&lt;pre&gt;minLength: 1&lt;/pre&gt;
        /// </summary>
        /// <value>The manager vendor.</value>
        [DataMember(Name="vendor", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Vendor { get; set; }
        
        /// <summary>
        /// A detailed description of the manager.&lt;pre&gt;minLength: 1&lt;/pre&gt;
        /// </summary>
        /// <value>A detailed description of the manager.</value>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Description { get; set; }
        
		

        /// <summary>
        /// Extension Data.
        /// </summary>
        /// <value>Extension data.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is converted lazily, once, and cached afterwards. If no
                // extension data was read, it stays null and is retried on every access.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object in Json format
        /// </summary>
        /// <return>JSON formatted string</return>
        virtual public string ToJson() {
            // Serializing calls the property getters, so this cannot be used on a subclass whose
            // getters throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input) {
            return this.Equals(input as EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo input) {
            if (input == null)
                return false;
            if (input is EsxSettingsHardwareSupportManagersHardwareSupportManagerInfoJsonWrapper)
                return input.Equals((object)this);

            // Each string field counts as equal when both are null or when the strings are equal,
            // compared ordinally and case-sensitively.
            return 
                (
                    this.Manager == input.Manager ||
                    (this.Manager != null &&
                    this.Manager.Equals(input.Manager))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode() {
            // Overflow from repeated multiplication by 59 wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero, so {null, "a"} and {"a",
                // null} in different slots can collide. This is allowed for hashes.
                if (this.Manager != null)
                    hashCode = hashCode * 59 + this.Manager.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

       /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToString() {
            StringBuilder sb = new StringBuilder();
                    // Null fields print as empty text. AdditionalProperties is left out of this
                    // output.
                    sb.Append("Manager: " + Manager + ", ");
                    sb.Append("DisplayName: " + DisplayName + ", ");
                    sb.Append("Vendor: " + Vendor + ", ");
                    sb.Append("Description: " + Description);
            
            return sb.ToString();
        }
        
		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
		virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
		
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // This is a write-once slot. A second call throws NotSupportedException and keeps the
            // first value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
