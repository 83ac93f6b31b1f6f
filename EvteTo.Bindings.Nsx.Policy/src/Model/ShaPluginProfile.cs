using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// ShaPluginProfile
    /// </summary>
    [DataContract(Name = "ShaPluginProfile")]
      [JsonConverter(typeof(JsonSubtypes), "resource_type")]
      [JsonSubtypes.KnownSubType(typeof(ShaDynamicPluginProfile), "DynamicPlugin")]
      [JsonSubtypes.KnownSubType(typeof(ShaPredefinedPluginProfile), "PredefinedPlugin")]
      [JsonSubtypes.KnownSubType(typeof(ShaSystemPluginProfile), "SystemPlugin")]
    public class ShaPluginProfile : PolicyConfigResource, IExtensionData, IEquatable<ShaPluginProfile>, IValidatableObject {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        /// <value>Defines ResourceType</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum PredefinedPlugin for value: PredefinedPlugin
            /// </summary>
            [EnumMember(Value = "PredefinedPlugin")]
            PredefinedPlugin = 1,

            /// <summary>
            /// Enum DynamicPlugin for value: DynamicPlugin
            /// </summary>
            [EnumMember(Value = "DynamicPlugin")]
            DynamicPlugin = 2,

            /// <summary>
            /// Enum SystemPlugin for value: SystemPlugin
            /// </summary>
            [EnumMember(Value = "SystemPlugin")]
            SystemPlugin = 3    }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            // The JsonSubtypes converter on the class uses resource_type to pick the subclass.
            get { return _ResourceType; }
            // Setting the value also marks it for serialization. Before that it holds 0, which is
            // not a declared enum member.
            set { _ResourceType = value; _flagResourceType = true; }
        }
        /// <summary>
        /// The field is marked required, but if it is never set this returns false and the property
        /// is left out of the JSON anyway.
        /// </summary>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }

        // Underlying backing variable for ResourceType
        private ResourceTypeEnum _ResourceType;
        // Flag to indicate if the ResourceType was set at least once.
        private bool _flagResourceType;

        /// <summary>
        /// Default constructor, used for deserialization
        /// </summary>
        [JsonConstructor]
        public ShaPluginProfile() { }

        /// <summary>
        /// Get or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled {
            get { return _Enabled; }
            // A false that was never assigned is omitted from the JSON, while an explicitly
            // assigned false is written out.
            set { _Enabled = value; _flagEnabled = true; }
        }
        public bool ShouldSerializeEnabled() { return _flagEnabled; }

        // Underlying backing variable for Enabled
        private bool _Enabled;
        // Flag to indicate if the Enabled was set at least once.
        private bool _flagEnabled;

        /// <summary>
        /// Get or Sets AppliedToGroupPath
        /// </summary>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = true)]
        public virtual string AppliedToGroupPath {
            get { return _AppliedToGroupPath; }
            // Assigning null still sets the flag, so the JSON then carries an explicit null
            // instead of leaving the key out.
            set { _AppliedToGroupPath = value; _flagAppliedToGroupPath = true; }
        }
        public bool ShouldSerializeAppliedToGroupPath() { return _flagAppliedToGroupPath; }

        // Underlying backing variable for AppliedToGroupPath
        private string _AppliedToGroupPath;
        // Flag to indicate if the AppliedToGroupPath was set at least once.
        private bool _flagAppliedToGroupPath;

        /// <summary>
        /// Get or Sets AppliedToUa
        /// </summary>
        [DataMember(Name = "applied_to_ua", EmitDefaultValue = true)]
        public virtual bool? AppliedToUa {
            get { return _AppliedToUa; }
            // The same rule applies here: an assigned null is emitted, and an unassigned value is
            // omitted.
            set { _AppliedToUa = value; _flagAppliedToUa = true; }
        }
        public bool ShouldSerializeAppliedToUa() { return _flagAppliedToUa; }

        // Underlying backing variable for AppliedToUa
        private bool? _AppliedToUa;
        // Flag to indicate if the AppliedToUa was set at least once.
        private bool _flagAppliedToUa;

        /// <summary>
        /// Absolute path of the signature(DPA) or DUET file used to create this instance. 
        /// </summary>
        /// <value>Absolute path of the signature(DPA) or DUET file used to create this instance. </value>
        [DataMember(Name = "plugin_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PluginPath {
            get { return _PluginPath; }
            // PluginPath is required by the contract but is emitted only after it has been
            // assigned.
            set { _PluginPath = value; _flagPluginPath = true; }
        }
        public bool ShouldSerializePluginPath() { return _flagPluginPath; }

        // Underlying backing variable for PluginPath
        private string _PluginPath;
        // Flag to indicate if the PluginPath was set at least once.
        private bool _flagPluginPath;

        /// <summary>
        /// Container for properties of the object which are not defined in the object schema. This is automatically
        /// filled in by the deserializer and can be accessed via AdditionalProperties property.
        /// Note: Just checking the presence of the item in this object will not tell if this object has the 
        /// additionalProperty or not. Please use the AdditionalProperties property to get the value or
        /// check for the item in the returned ExpandoObject.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // object to store JsonExtensionData deserialzied and converted to ExpandoObject.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties. This is automatically
        /// filled in by the deserializer and type converted to ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(this._jsonExtensionExpandoObject == null) {
                    // The conversion is cached after the first read, following the same rule as
                    // the list result class.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object converted to JSON
        /// </summary>
        /// <returns>A JSON string representing this object</returns>
        public override string ToJson() {
            // The converter attribute on the class also takes part in serialization, and only
            // flagged fields appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPluginProfile input) {
            if(input == null) {
                return false;
            }
            // base.Equals is evaluated again before each field, but because of short-circuiting it
            // only repeats a check that has already passed.
            return base.Equals(input) && 
                (
                this.Enabled == input.Enabled ||
                (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                this.AppliedToGroupPath == input.AppliedToGroupPath ||
                (this.AppliedToGroupPath != null &&
                this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) && 
                base.Equals(input) && 
                (
                this.AppliedToUa == input.AppliedToUa ||
                (this.AppliedToUa != null &&
                this.AppliedToUa.Equals(input.AppliedToUa))
                ) && 
                base.Equals(input) && 
                (
                this.PluginPath == input.PluginPath ||
                (this.PluginPath != null &&
                this.PluginPath.Equals(input.PluginPath))
                ) && 
                base.Equals(input) && 
                (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType.Equals(input.ResourceType))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Value-type fields are always mixed into the hash, so unassigned defaults still
            // contribute to it.
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if(this.AppliedToGroupPath != null) {
                hashCode = (hashCode * 59) + this.AppliedToGroupPath.GetHashCode();
            }
            // A null bool? hashes to 0, which makes it indistinguishable from a skipped step only
            // by the multiplication.
            hashCode = (hashCode * 59) + this.AppliedToUa.GetHashCode();
            if(this.PluginPath != null) {
                hashCode = (hashCode * 59) + this.PluginPath.GetHashCode();
            }
            // The multiply-add runs unchecked by default, so any overflow wraps around instead of
            // throwing.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            if(this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Enabled: " + this.Enabled.ToString() + ", ");
            sb.Append("AppliedToGroupPath: " + this.AppliedToGroupPath + ", ");
            // A null AppliedToUa prints as an empty string.
            sb.Append("AppliedToUa: " + this.AppliedToUa.ToString() + ", ");
            sb.Append("PluginPath: " + this.PluginPath + ", ");
            sb.Append("ResourceType: " + this.ResourceType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var baseValidate in base.Validate()) {
                yield return baseValidate;
            }
            yield break;
        }

        [JsonIgnore]
        private object __extensionData;

        /// <summary>
        /// Gets the extension data actaully set for this instance.
        /// </summary>
        /// <returns>The extension data instance.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        // Need to track if Set was called at leat once since __extensionData being null does not
        // mean that Set was not caslled. __extensionData null is a valid value.
        [JsonIgnore]
        private bool _extensionDataSet;

        /// <summary>
        /// Store the extension data instance deserialzied by the deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data instance.</param>
        public void SetExtensionData(object extensionData) {
            // Only one call ever succeeds; even a first call with null blocks every later call.
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Object to wrap a JSON string and offer equality and hashode methods
    /// </summary>
    public class ShaPluginProfileJsonWrapper : ShaPluginProfile, IJsonWrapper, IEquatable<ShaPluginProfile> {
        /// <summary>
        /// This holds the raw JSON text, and ResourceType and the other fields are never filled
        /// from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>Defines ResourceType</summary>
        public new ResourceTypeEnum ResourceType { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Creates an instance of ShaPluginProfileJsonWrapper
        /// </summary>
        /// <param name="jsonString">The JSON string that will be wrapped this object</param>
        public ShaPluginProfileJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is hidden with new rather than overridden, so a base-type reference still
        /// reads the unused backing field without throwing.
        /// </summary>
        public new bool Enabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string AppliedToGroupPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? AppliedToUa {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Absolute path of the signature(DPA) or DUET file used to create this instance. 
        /// </summary>
        /// <value>Absolute path of the signature(DPA) or DUET file used to create this instance. </value>
        public new string PluginPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the object converted to JSON
        /// </summary>
        /// <returns>A JSON string representing this object</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaPluginProfile input) {

            // A typed profile has a different layout, so it would only be equal if its JSON
            // matched exactly, apart from case.
            if(input == null) {
                return false;
            }

            // Simple string comparison should be enough since the generator framework outputs
            // the same JSON string for same object.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of JSON string
        /// </summary>
        /// <returns>Hash code of JSON string</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The base validation is skipped entirely.
            yield break;
        }
    }
}
