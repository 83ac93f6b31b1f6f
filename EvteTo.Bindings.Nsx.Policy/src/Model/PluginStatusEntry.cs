using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Every named field is read-only in output: each ShouldSerialize returns false, so ToJson
    /// writes only extra members kept from a read.
    /// </summary>
    [DataContract(Name = "PluginStatusEntry")]
    public class PluginStatusEntry : IExtensionData, IEquatable<PluginStatusEntry>, Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// StringEnumConverter reads and writes the EnumMember names, so the numbers 1 to 3 never
        /// appear in JSON; a status name outside these three fails on read.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 2,
            
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 3        }
        /// <summary>
        /// Status of the plugin 
        /// </summary>
        /// <value>Status of the plugin </value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus() {
            // Status has a public setter, yet it is still never written, so setting it changes
            // Equals and ToString but not ToJson.
            return false;
        }
        /// <summary>
        /// Newtonsoft.Json fills this from unknown JSON members on read and writes them back on
        /// serialize, so they round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData the first time AdditionalProperties is read, then
        /// cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Held apart from the JSON extension members and reached only through GetExtensionData and
        /// SetExtensionData.
        /// </summary>
        private Object __extensionData;
        // Flag set by deserializer to indicate that property _extensionData is deserialized or not
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="PluginStatusEntry" /> class.
        /// </summary>
        [JsonConstructor]
        public PluginStatusEntry() {
        }

        /// <summary>
        /// Plugin which is enabled on the node 
        /// </summary>
        /// <value>Plugin which is enabled on the node </value>
        [DataMember(Name = "plugin_path", EmitDefaultValue = true)]
        public virtual string PluginPath { get; private set; }

        /// <summary>
        /// Returns false as PluginPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePluginPath() {
            // PluginPath is read from responses but never written, so a value received is dropped
            // when this object is sent back.
            return false;
        }

        /// <summary>
        /// Plugin name 
        /// </summary>
        /// <value>Plugin name </value>
        [DataMember(Name = "plugin_name", EmitDefaultValue = true)]
        public virtual string PluginName { get; private set; }

        /// <summary>
        /// Returns false as PluginName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePluginName() {
            return false;
        }

        /// <summary>
        /// Node on which the plugin is enabled 
        /// </summary>
        /// <value>Node on which the plugin is enabled </value>
        [DataMember(Name = "node_path", EmitDefaultValue = true)]
        public virtual string NodePath { get; private set; }

        /// <summary>
        /// Returns false as NodePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodePath() {
            return false;
        }

        /// <summary>
        /// Profile of the plugin 
        /// </summary>
        /// <value>Profile of the plugin </value>
        [DataMember(Name = "profile", EmitDefaultValue = true)]
        public virtual string Profile { get; private set; }

        /// <summary>
        /// Returns false as Profile should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProfile() {
            return false;
        }

        /// <summary>
        /// Enabled/disabled reason 
        /// </summary>
        /// <value>Enabled/disabled reason </value>
        [DataMember(Name = "detail", EmitDefaultValue = true)]
        public virtual string Detail { get; private set; }

        /// <summary>
        /// Returns false as Detail should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetail() {
            return false;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read; once built, later changes to
                    // _jsonExtensionData are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Since every named field's ShouldSerialize returns false, the result holds only extra
            // members, which is "{}" for an instance that was built in code.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PluginStatusEntry);
        }

        /// <summary>
        /// Returns true if PluginStatusEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PluginStatusEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PluginStatusEntry input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.PluginPath == input.PluginPath ||
                    (this.PluginPath != null &&
                    this.PluginPath.Equals(input.PluginPath))
                ) && 
                (
                    this.PluginName == input.PluginName ||
                    (this.PluginName != null &&
                    this.PluginName.Equals(input.PluginName))
                ) && 
                (
                    this.NodePath == input.NodePath ||
                    (this.NodePath != null &&
                    this.NodePath.Equals(input.NodePath))
                ) && 
                (
                    this.Profile == input.Profile ||
                    (this.Profile != null &&
                    this.Profile.Equals(input.Profile))
                ) && 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // A null Status gives 0, so this term is always mixed in; the null strings are
                // skipped.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.PluginPath != null)
                    hashCode = (hashCode * 59) + this.PluginPath.GetHashCode();
                if (this.PluginName != null)
                    hashCode = (hashCode * 59) + this.PluginName.GetHashCode();
                if (this.NodePath != null)
                    hashCode = (hashCode * 59) + this.NodePath.GetHashCode();
                if (this.Profile != null)
                    hashCode = (hashCode * 59) + this.Profile.GetHashCode();
                if (this.Detail != null)
                    hashCode = (hashCode * 59) + this.Detail.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          sb.Append("Status: ").Append(Status).Append(", ");
          sb.Append("PluginPath: ").Append(PluginPath).Append(", ");
          sb.Append("PluginName: ").Append(PluginName).Append(", ");
          sb.Append("NodePath: ").Append(NodePath).Append(", ");
          sb.Append("Profile: ").Append(Profile).Append(", ");
          // Extra members are left out of this text.
          sb.Append("Detail: ").Append(Detail);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any second call throws, even with the same value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
