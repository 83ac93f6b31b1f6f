using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// ClusterNodeVMDeploymentRequest
    /// </summary>
    [DataContract(Name = "ClusterNodeVMDeploymentRequest")]
    public class ClusterNodeVMDeploymentRequest : IExtensionData, IEquatable<ClusterNodeVMDeploymentRequest>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum 
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,
            
            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            
            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,
            
            /// <summary>
            /// Enum XLARGE for value: XLARGE
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4        }

        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RolesEnum 
        {
            /// <summary>
            /// Enum CONTROLLER for value: CONTROLLER
            /// </summary>
            [EnumMember(Value = "CONTROLLER")]
            CONTROLLER = 1,
            
            /// <summary>
            /// Enum MANAGER for value: MANAGER
            /// </summary>
            [EnumMember(Value = "MANAGER")]
            MANAGER = 2        }
        
        private FormFactorEnum? _FormFactor;
        private bool _flagFormFactor;

        /// <summary>
        /// form factor
        /// </summary>
        /// <value>form factor</value>
        [DataMember(Name="form_factor", EmitDefaultValue=true)]
        public virtual FormFactorEnum? FormFactor
        {
            // Each setter also records that the property was assigned, which is what
            // ShouldSerialize checks.
            get => _FormFactor;
            set
            {
                // Assigning null still marks the property as set, so it is written as an explicit
                // JSON null rather than omitted.
                _FormFactor = value;
                _flagFormFactor = true;
            }
        }

        /// <summary>
        /// Specifies whether a property will be included during serialization.
        /// </summary>
        /// <returns>a boolean value specifying whether a specific property be included during serialization.</returns>
        public bool ShouldSerializeFormFactor()
        {
            // Newtonsoft.Json calls this by naming convention; a property that was never assigned
            // is left out of the output entirely.
            return _flagFormFactor;
        }
        [JsonConstructor]
        public ClusterNodeVMDeploymentRequest()
        {
        }
        
        private NodeUserSettings _UserSettings;
        private bool _flagUserSettings;

        /// <summary>
        /// Gets or Sets UserSettings
        /// </summary>
        [DataMember(Name="user_settings", EmitDefaultValue=true)]
        public virtual NodeUserSettings UserSettings
        {
            get => _UserSettings;
            set
            {
                _UserSettings = value;
                _flagUserSettings = true;
            }
        }

        /// <summary>
        /// Specifies whether a property will be included during serialization.
        /// </summary>
        /// <returns>a boolean value specifying whether a specific property be included during serialization.</returns>
        public bool ShouldSerializeUserSettings()
        {
            return _flagUserSettings;
        }
        
        private List<RolesEnum> _Roles;
        private bool _flagRoles;

        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name="roles", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<RolesEnum> Roles
        {
            get => _Roles;
            set
            {
                _Roles = value;
                _flagRoles = true;
            }
        }

        /// <summary>
        /// Specifies whether a property will be included during serialization.
        /// </summary>
        /// <returns>a boolean value specifying whether a specific property be included during serialization.</returns>
        public bool ShouldSerializeRoles()
        {
            return _flagRoles;
        }
        
        /// <summary>
        /// Gets or Sets VmId
        /// </summary>
        [DataMember(Name="vm_id", EmitDefaultValue=true)]
        public virtual String VmId { get; private set; }

        /// <summary>
        /// Specifies whether a property will be included during serialization.
        /// </summary>
        /// <returns>a boolean value specifying whether a specific property be included during serialization.</returns>
        public bool ShouldSerializeVmId()
        {
            // Always false, so vm_id is never written to JSON, whatever its value.
            return false;
        }
        
        private ClusterNodeVMDeploymentConfig _DeploymentConfig;
        private bool _flagDeploymentConfig;

        /// <summary>
        /// Gets or Sets DeploymentConfig
        /// </summary>
        [DataMember(Name="deployment_config", IsRequired=true, EmitDefaultValue=true)]
        public virtual ClusterNodeVMDeploymentConfig DeploymentConfig
        {
            get => _DeploymentConfig;
            set
            {
                _DeploymentConfig = value;
                _flagDeploymentConfig = true;
            }
        }

        /// <summary>
        /// Specifies whether a property will be included during serialization.
        /// </summary>
        /// <returns>a boolean value specifying whether a specific property be included during serialization.</returns>
        public bool ShouldSerializeDeploymentConfig()
        {
            return _flagDeploymentConfig;
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON properties with no matching member here on deserialization and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get additional Json Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily and cached on first read; later changes to the JObject are not
                // reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return Equals(input as ClusterNodeVMDeploymentRequest);
        }

        public bool Equals(ClusterNodeVMDeploymentRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Null-safe per field: two nulls compare equal, and Roles is compared element by
            // element in order.
            return 
                (
                    FormFactor == input.FormFactor ||
                    (FormFactor != null && FormFactor.Equals(input.FormFactor))
                ) && 
                (
                    UserSettings == input.UserSettings ||
                    (UserSettings != null && UserSettings.Equals(input.UserSettings))
                ) && 
                (
                    Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    VmId == input.VmId ||
                    (VmId != null && VmId.Equals(input.VmId))
                ) && 
                (
                    DeploymentConfig == input.DeploymentConfig ||
                    (DeploymentConfig != null && DeploymentConfig.Equals(input.DeploymentConfig))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // FormFactor is a nullable enum, so a null value still hashes without a check.
                hashCode = (hashCode * 59) + FormFactor.GetHashCode();
                if (UserSettings != null)
                {
                    hashCode = (hashCode * 59) + UserSettings.GetHashCode();
                }
                if (Roles != null)
                {
                    foreach (var item in Roles)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (VmId != null)
                {
                    hashCode = (hashCode * 59) + VmId.GetHashCode();
                }
                if (DeploymentConfig != null)
                {
                    hashCode = (hashCode * 59) + DeploymentConfig.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("FormFactor: ").Append(FormFactor).Append(", ");
            sb.Append("UserSettings: ").Append(UserSettings).Append(", ");
            // Appends the list type name, not its elements.
            sb.Append("Roles: ").Append(Roles).Append(", ");
            sb.Append("VmId: ").Append(VmId).Append(", ");
            sb.Append("DeploymentConfig: ").Append(DeploymentConfig);
            return sb.ToString();
        }

        /// <summary>
        /// Returns if the instance of ClusterNodeVMDeploymentRequest is valid
        /// </summary>
        /// <returns>true if the instance is valid</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so required fields such as roles and deployment_config may be
            // null without any error.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: only the first call is accepted and any later call throws, which
            // keeps the deserializer's value intact.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
