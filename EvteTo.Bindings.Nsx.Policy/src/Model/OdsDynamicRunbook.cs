using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Dynamic runbook source and metadata
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbook")]
     public class OdsDynamicRunbook : PolicyConfigResource, IExtensionData, IEquatable<OdsDynamicRunbook>, IValidatableObject
    {

        /// <summary>
        /// Parameterless constructor used by Json.NET; no flags are set, so Version and
        /// DefaultConfig stay out of the output until assigned.
        /// </summary>
        [JsonConstructor]
        public OdsDynamicRunbook()
        {
        }

        /// <summary>
        /// Runbook parameters
        /// </summary>
        /// <value>Runbook parameters</value>
        [DataMember(Name = "parameters", EmitDefaultValue = true)]
        public virtual List<OdsRunbookParameter> Parameters { get; private set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual OdsRunbookVersion Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
                // Marks Version as assigned so ShouldSerializeVersion emits it, even when the
                // assigned value is null.
                _flagVersion = true;
            }
        }


        /// <summary>
        /// Gets or Sets DefaultConfig
        /// </summary>
        [DataMember(Name = "default_config", EmitDefaultValue = true)]
        public virtual OdsRunbookSettingData DefaultConfig
        {
            get
            {
                return _DefaultConfig;
            }
            set
            {
                _DefaultConfig = value;
                // Marks DefaultConfig as assigned so ShouldSerializeDefaultConfig emits it, even
                // when the assigned value is null.
                _flagDefaultConfig = true;
            }
        }


        /// <summary>
        /// Defines SupportedNodeTypes
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SupportedNodeTypesEnum
        {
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
        /// Supported Node types
        /// </summary>
        /// <value>Supported Node types</value>
        [DataMember(Name = "supported_node_types", EmitDefaultValue = true)]
        public virtual List<SupportedNodeTypesEnum> SupportedNodeTypes { get; private set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unmapped JSON members and cached; stays null when the
                    // payload had no extra members, and is rebuilt on the next read in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the object to Json string.
        /// </summary>
        /// <returns>Serialized string.</returns>
        public override string ToJson()
        {
            // Property inclusion follows the ShouldSerialize methods, so Parameters and
            // SupportedNodeTypes are never written and unassigned Version or DefaultConfig are
            // left out.
            return JsonConvert.SerializeObject(
                this, 
                Newtonsoft.Json.Formatting.Indented
            );
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicRunbook);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbook instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbook input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order; two null lists are equal, but null
            // against an empty list is not.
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (this.Parameters != null)
                {
                    // Multiply-and-add by 59 in unchecked context; overflow wraps silently rather
                    // than throwing.
                    foreach (var item in this.Parameters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Version != null)
                {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }
                if (this.DefaultConfig != null)
                {
                    hashCode = hashCode * 59 + this.DefaultConfig.GetHashCode();
                }
                if (this.SupportedNodeTypes != null)
                {
                    foreach (var item in this.SupportedNodeTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString gives the type name, not the elements.
            sb.Append("Parameters: ").Append(Parameters?.ToString()).Append(", ");
            sb.Append("Version: ").Append(Version?.ToString()).Append(", ");
            sb.Append("DefaultConfig: ").Append(DefaultConfig?.ToString()).Append(", ");
            sb.Append("SupportedNodeTypes: ").Append(SupportedNodeTypes?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own beyond those of PolicyConfigResource.
            foreach (var item in base.Validate()) {
                yield return item;
            }
        }
        #region Properties

        /// <summary>
        /// Indicates whether Version should be serialized
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            // True only after the setter has run, never from the constructor alone.
            return _flagVersion;
        }
 
        /// <summary>
        /// Indicates whether DefaultConfig should be serialized
        /// </summary>
        public bool ShouldSerializeDefaultConfig()
        {
            return _flagDefaultConfig;
        }

        /// <summary>
        /// Indicates whether Parameters should be serialized
        /// </summary>
        public bool ShouldSerializeParameters()
        {
            // Parameters is never written to JSON; it only arrives from responses.
            return false;
        }

        /// <summary>
        /// Indicates whether SupportedNodeTypes should be serialized
        /// </summary>
        public bool ShouldSerializeSupportedNodeTypes()
        {
            // SupportedNodeTypes is never written to JSON; it only arrives from responses.
            return false;
        }
        #endregion Properties
        private OdsRunbookVersion _Version;

        private bool _flagVersion;

        private OdsRunbookSettingData _DefaultConfig;

        private bool _flagDefaultConfig;


        /// <summary>
        /// Json.NET stores JSON members with no matching property here during deserialization;
        /// AdditionalProperties reads from it.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region Custom
        #region additionalProperties

        /// <summary>
        /// Get the extension data (aka, additional properties not described by the OpenAPI model)
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data (aka, additional properties not described by the OpenAPI model)
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Accepts a single assignment; a second call throws, so the value set first is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion additionalproperties
        #endregion Custom
    }
    /// <summary>
    /// One runbook instance and its targets: node list, group paths and the all-appliances flag.
    /// Each target member is serialized only after being assigned.
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbookInstance")]
    public class OdsDynamicRunbookInstance : PolicyConfigResource, IExtensionData, IEquatable<OdsDynamicRunbookInstance>, IValidatableObject
    {

        [JsonConstructor]
        public OdsDynamicRunbookInstance()
        {
        }

        /// <summary>
        /// NSX nodes configured in the runbook
        /// </summary>
        /// <value>NSX nodes configured in the runbook</value>
        [DataMember(Name = "applied_to_nodes", EmitDefaultValue = true)]
        public virtual List<string> AppliedToNodes
        {
            get
            {
                return _AppliedToNodes;
            }
            set
            {
                _AppliedToNodes = value;
                // Marks AppliedToNodes as assigned so it is emitted, including an explicit null.
                _flagAppliedToNodes = true;
            }
        }

        /// <summary>
        /// Flag to indicate whether runbook is applied to all appliances
        /// </summary>
        /// <value>Flag to indicate whether runbook is applied to all appliances</value>
        [DataMember(Name = "applied_to_all_appliances", EmitDefaultValue = true)]
        public virtual bool? AppliedToAllAppliances
        {
            get
            {
                return _AppliedToAllAppliances;
            }
            set
            {
                _AppliedToAllAppliances = value;
                // Marks the flag as assigned so it is emitted, including an explicit null.
                _flagAppliedToAllAppliances = true;
            }
        }

        /// <summary>
        /// NSX group to which the runbook will be applied
        /// </summary>
        /// <value>NSX group to which the runbook will be applied</value>
        [DataMember(Name = "applied_to_group_paths", EmitDefaultValue = true)]
        public virtual List<string> AppliedToGroupPaths
        {
            get
            {
                return _AppliedToGroupPaths;
            }
            set
            {
                _AppliedToGroupPaths = value;
                // Marks AppliedToGroupPaths as assigned so it is emitted, including an explicit
                // null.
                _flagAppliedToGroupPaths = true;
            }
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the object to Json string.
        /// </summary>
        /// <returns>Serialized string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(
                this, 
                Newtonsoft.Json.Formatting.Indented
            );
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicRunbookInstance);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookInstance input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) &&
                (
                    this.AppliedToNodes == input.AppliedToNodes ||
                    this.AppliedToNodes != null &&
                    input.AppliedToNodes != null &&
                    this.AppliedToNodes.SequenceEqual(input.AppliedToNodes)
                ) && base.Equals(input) &&
                (
                    this.AppliedToAllAppliances == input.AppliedToAllAppliances ||
                    (this.AppliedToAllAppliances != null &&
                    this.AppliedToAllAppliances.Equals(input.AppliedToAllAppliances))
                ) && base.Equals(input) &&
                (
                    this.AppliedToGroupPaths == input.AppliedToGroupPaths ||
                    this.AppliedToGroupPaths != null &&
                    input.AppliedToGroupPaths != null &&
                    this.AppliedToGroupPaths.SequenceEqual(input.AppliedToGroupPaths)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (this.AppliedToNodes != null)
                {
                    foreach (var item in this.AppliedToNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                    // No null guard is needed: a null bool? hashes to 0 and is still folded in.
                    hashCode = hashCode * 59 + this.AppliedToAllAppliances.GetHashCode();
                if (this.AppliedToGroupPaths != null)
                {
                    foreach (var item in this.AppliedToGroupPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AppliedToNodes: ").Append(AppliedToNodes?.ToString()).Append(", ");
            // A null flag appends nothing after the label.
            sb.Append("AppliedToAllAppliances: ").Append(AppliedToAllAppliances).Append(", ");
            sb.Append("AppliedToGroupPaths: ").Append(AppliedToGroupPaths?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var item in base.Validate()) {
                yield return item;
            }
        }
        #region Properties

        /// <summary>
        /// Indicates whether AppliedToNodes should be serialized
        /// </summary>
        public bool ShouldSerializeAppliedToNodes()
        {
            return _flagAppliedToNodes;
        }
 
        /// <summary>
        /// Indicates whether AppliedToAllAppliances should be serialized
        /// </summary>
        public bool ShouldSerializeAppliedToAllAppliances()
        {
            return _flagAppliedToAllAppliances;
        }
 
        /// <summary>
        /// Indicates whether AppliedToGroupPaths should be serialized
        /// </summary>
        public bool ShouldSerializeAppliedToGroupPaths()
        {
            return _flagAppliedToGroupPaths;
        }
        #endregion Properties
        private List<string> _AppliedToNodes;

        private bool _flagAppliedToNodes;

        private bool? _AppliedToAllAppliances;

        private bool _flagAppliedToAllAppliances;

        private List<string> _AppliedToGroupPaths;

        private bool _flagAppliedToGroupPaths;


        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region Custom
        #region additionalProperties

        /// <summary>
        /// Get the extension data (aka, additional properties not described by the OpenAPI model)
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data (aka, additional properties not described by the OpenAPI model)
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Accepts a single assignment; a second call throws, so the value set first is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion additionalproperties
        #endregion Custom
    }
}
