#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Role names offered by one kind of managed component.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "VcfComponentRole")]
    public class VcfComponentRole : IExtensionData, System.IEquatable<VcfComponentRole>, IValidatableObject
    {
        /// <summary>
        /// Enum values start at 1, so an unset field holds 0, which is not a named member.
        /// </summary>
        private ComponentTypeEnum _ComponentType;
        private bool _flagComponentType;
        private List<string> _Roles;
        private bool _flagRoles;
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            /// <summary>
            /// Enum VCENTER for value: VCENTER
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "VCENTER")]
            VCENTER = 1, 

            /// <summary>
            /// Enum NSXMANAGER for value: NSX_MANAGER
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 2, 

            /// <summary>
            /// Enum VCFOPERATIONS for value: VCF_OPERATIONS
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "VCF_OPERATIONS")]
            VCFOPERATIONS = 3, 

            /// <summary>
            /// Enum VCFAUTOMATION for value: VCF_AUTOMATION
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "VCF_AUTOMATION")]
            VCFAUTOMATION = 4, 

            /// <summary>
            /// Enum HCX for value: HCX
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "HCX")]
            HCX = 5, 

            /// <summary>
            /// Enum VCFORCHESTRATOR for value: VCF_ORCHESTRATOR
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "VCF_ORCHESTRATOR")]
            VCFORCHESTRATOR = 6, 

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7

        }

        
        /// <summary>
        /// Gets or Sets ComponentType.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "componentType", IsRequired = true, EmitDefaultValue = true)]
        public virtual ComponentTypeEnum ComponentType
        {
            get
            {
                return _ComponentType;
            }
            set
            {
                // No check that the value is defined; a cast integer is stored as is.
                _ComponentType = value;
                _flagComponentType = true;
            }
        }

        /// <summary>
        /// Should the property ComponentType be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComponentType()
        {
            // Unset means the field is left out, so the default 0 is never sent.
            return _flagComponentType;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcfComponentRole()
        {
        }

        /// <summary>
        /// Gets or Sets Roles.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "roles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Roles
        {
            get
            {
                return _Roles;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list show up here.
                _Roles = value;
                _flagRoles = true;
            }
        }

        /// <summary>
        /// Should the property Roles be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRoles()
        {
            return _flagRoles;
        }

        /// <summary>
        /// Get the AdditionalProperties
        /// </summary>
        /// <value>AdditionalProperties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the input had no unknown fields.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// This presentation will use underlying JSON. If JSON is tampered, 
        /// we will not see changes in returned string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfComponentRole);
        }

        /// <summary>
        /// Returns true if VcfComponentRole instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfComponentRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfComponentRole input)
        {
            if (input == null)
                return false;

            // Roles compare in order, so the same roles in a different order are not equal.
            return 
                (
                    this.ComponentType == input.ComponentType ||
                    (this.ComponentType.Equals(input.ComponentType))
                ) && 
                (
                    this.Roles == input.Roles ||
                    (this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Always included; an unset type hashes as 0.
                hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints; an empty Roles list or an unset ComponentType still passes.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ComponentType: ").Append(ComponentType).Append(", ");
            // Appends the list type name, not the role strings.
            sb.Append("Roles: ").Append(Roles);
            
            return sb.ToString();
        }


        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <returns>Additional properties</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the additional properties
        /// </summary>
        /// <param name="extensionData">Additional properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once guard: only the first call takes effect, and later ones throw.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
#pragma warning restore 1591
