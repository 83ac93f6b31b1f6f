using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Linq;

    /// <summary>
    /// Please annotate this class with [DataContract] when reusing it.
    /// </summary>
    [DataContract(Name = "OdsPredefinedRunbook")]
    public class OdsPredefinedRunbook : PolicyConfigResource, IExtensionData, IEquatable<OdsPredefinedRunbook>, IValidatableObject {
    
        /// <summary>
        /// Defines SupportedNodeTypes
        /// </summary>
        /// <value>Defines SupportedNodeTypes</value>        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SupportedNodeTypesEnum {
            
            /// <summary>
            /// Enum NSXESX for value: NSX_ESX
            /// </summary>
            [EnumMember(Value = "NSX_ESX")]
            NSXESX = 1,
            
            /// <summary>
            /// Enum NSXKVM for value: NSX_KVM
            /// </summary>
            [EnumMember(Value = "NSX_KVM")]
            NSXKVM = 2,
            
            /// <summary>
            /// Enum NSXBAREMETALSERVER for value: NSX_BAREMETAL_SERVER
            /// </summary>
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]
            NSXBAREMETALSERVER = 3,
            
            /// <summary>
            /// Enum NSXEDGE for value: NSX_EDGE
            /// </summary>
            [EnumMember(Value = "NSX_EDGE")]
            NSXEDGE = 4,
            
            /// <summary>
            /// Enum NSXPUBLICCLOUDGATEWAY for value: NSX_PUBLIC_CLOUD_GATEWAY
            /// </summary>
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]
            NSXPUBLICCLOUDGATEWAY = 5,
            
            /// <summary>
            /// Enum NSXMANAGER for value: NSX_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 6,
            
            /// <summary>
            /// Enum NSXPOLICYMANAGER for value: NSX_POLICY_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_POLICY_MANAGER")]
            NSXPOLICYMANAGER = 7,
            
            /// <summary>
            /// Enum NSXCONTROLLER for value: NSX_CONTROLLER
            /// </summary>
            [EnumMember(Value = "NSX_CONTROLLER")]
            NSXCONTROLLER = 8,
            
            /// <summary>
            /// Enum GLOBALMANAGER for value: GLOBAL_MANAGER
            /// </summary>
            [EnumMember(Value = "GLOBAL_MANAGER")]
            GLOBALMANAGER = 9
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsPredefinedRunbook" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsPredefinedRunbook() : base() {
        }
    
        /// <summary>
        /// Define set of parameters using ArrayList of RunbookParameter
        /// </summary>
        /// <value>Define set of parameters using ArrayList of RunbookParameter</value>        
        [DataMember(Name = "parameters", EmitDefaultValue = true)]
        public virtual List<OdsRunbookParameter> Parameters { get; private set; }

        /// <summary>
        /// Parameters, Deprecated and SupportedNodeTypes have private setters and always return
        /// false here, so they come only from the server and are never sent back.
        /// </summary>
        public bool ShouldSerializeParameters() {
            return false;
        }

        /// <summary>
        /// The flag records that Version was assigned, even to null, so an explicit null can still
        /// be serialized.
        /// </summary>
        private OdsRunbookVersion _Version;
        private Boolean _flagVersion;
        /// <summary>
        /// Version information of a predefined runbook.
        /// </summary>
        /// <value>Version information of a predefined runbook.</value>        
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual OdsRunbookVersion Version {
            get {return _Version;}
            set {
                _Version = value;
                _flagVersion = true;
            }
        }

        /// <summary>
        /// Version is emitted only after its setter has run; otherwise the key is omitted from the
        /// JSON.
        /// </summary>
        public bool ShouldSerializeVersion() { return _flagVersion; }
        
        /// <summary>
        /// This predefined runbook will not be recommended or shown in UI if marked as deprecated. User will not be able to configure it and existing uses of it will be ignored.
        /// </summary>
        /// <value>This predefined runbook will not be recommended or shown in UI if marked as deprecated. User will not be able to configure it and existing uses of it will be ignored.</value>        
        [DataMember(Name = "deprecated", EmitDefaultValue = true)]
        public virtual bool? Deprecated { get; private set; }

        public bool ShouldSerializeDeprecated() {
            return false;
        }

        /// <summary>
        /// DefaultConfig follows the same assigned-flag pattern as Version.
        /// </summary>
        private OdsRunbookSettingData _DefaultConfig;
        private Boolean _flagDefaultConfig;
        /// <summary>
        /// Default configuration recommended while configuring predefined runbook.
        /// </summary>
        /// <value>Default configuration recommended while configuring predefined runbook.</value>        
        [DataMember(Name = "default_config", EmitDefaultValue = true)]
        public virtual OdsRunbookSettingData DefaultConfig {
            get {return _DefaultConfig;}
            set {
                _DefaultConfig = value;
                _flagDefaultConfig = true;
            }
        }

        /// <summary>
        /// DefaultConfig is emitted only after its setter has run; a new instance leaves it out.
        /// </summary>
        public bool ShouldSerializeDefaultConfig() { return _flagDefaultConfig; }
        
        /// <summary>
        /// Node types where given runbook can be installed. If not defined then runbook is not supported on any of the node types.
        /// </summary>
        /// <value>Node types where given runbook can be installed. If not defined then runbook is not supported on any of the node types.</value>        
        [DataMember(Name = "supported_node_types", EmitDefaultValue = true)]
        public virtual List<OdsPredefinedRunbook.SupportedNodeTypesEnum> SupportedNodeTypes { get; private set; }

        public bool ShouldSerializeSupportedNodeTypes() {
            return false;
        }

        #region Json Extension Data
        
        /// <summary>
        /// Holds the value handed over through SetExtensionData; it is separate from the JSON
        /// overflow in _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft stores JSON keys not mapped to any DataMember here, including ones not known
        /// to this model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion is cached on first read, so later changes to the JObject are not
                // seen. If there is no overflow, the result stays null and conversion is retried
                // on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This serializes the runtime type, so members from PolicyConfigResource are included
            // under their own ShouldSerialize rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OdsPredefinedRunbook);
        }

        /// <summary>
        /// Returns true if OdsPredefinedRunbook instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsPredefinedRunbook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsPredefinedRunbook input) {
            if (input == null)
                return false;
            // Both lists are compared element by element with SequenceEqual, so order matters and
            // a null list equals only another null list. Repeating base.Equals does not change the
            // result, since it is evaluated again with the same input.
            return base.Equals(input) && 
                (
                    this.Parameters == input.Parameters ||
                    this.Parameters != null &&
                    input.Parameters != null &&
                    this.Parameters.SequenceEqual(input.Parameters)
                ) && base.Equals(input) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && base.Equals(input) && 
                (
                    this.Deprecated == input.Deprecated ||
                    (this.Deprecated != null &&
                    this.Deprecated.Equals(input.Deprecated))
                ) && base.Equals(input) && 
                (
                    this.DefaultConfig == input.DefaultConfig ||
                    (this.DefaultConfig != null &&
                    this.DefaultConfig.Equals(input.DefaultConfig))
                ) && base.Equals(input) && 
                (
                    this.SupportedNodeTypes == input.SupportedNodeTypes ||
                    this.SupportedNodeTypes != null &&
                    input.SupportedNodeTypes != null &&
                    this.SupportedNodeTypes.SequenceEqual(input.SupportedNodeTypes)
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
                // The hash is seeded from the base hash instead of a constant.
                int hashCode = base.GetHashCode();
                if (this.Parameters != null)
                    foreach (var item in this.Parameters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // Deprecated is mixed in unguarded, because a null bool? hashes to 0.
                hashCode = hashCode * 59 + this.Deprecated.GetHashCode();
                if (this.DefaultConfig != null)
                    hashCode = hashCode * 59 + this.DefaultConfig.GetHashCode();
                if (this.SupportedNodeTypes != null)
                    foreach (var item in this.SupportedNodeTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the object to a string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List ToString prints the type name, not the elements.
            sb.Append("Parameters: " + this.Parameters?.ToString() + ", ");
            sb.Append("Version: " + this.Version?.ToString() + ", ");
            sb.Append("Deprecated: " + this.Deprecated + ", ");
            sb.Append("DefaultConfig: " + this.DefaultConfig?.ToString() + ", ");
            sb.Append("SupportedNodeTypes: " + this.SupportedNodeTypes?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for OdsPredefinedRunbook</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // All results come from PolicyConfigResource; this class adds no checks of its own.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }
    }
}
