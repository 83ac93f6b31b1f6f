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

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    ///<summary>
    /// VCF Role.
    /// </summary>
    [DataContract(Name = "VcfRole")]
    
    public class VcfRole : IExtensionData, IEquatable<VcfRole>, IValidatableObject
    {
        /// <summary>Defines Type</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>Enum BUILTIN for value: BUILT_IN</summary>
            [EnumMember(Value = "BUILT_IN")]
            BUILTIN = 1,


            /// <summary>Enum CUSTOM for value: CUSTOM</summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 2,


            /// <summary>Enum UNKNOWN for value: UNKNOWN</summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Backing value for Type. It stays null until assigned.
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Set by any assignment, including null. ShouldSerializeType uses it to decide whether
        /// "type" is written at all.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type {
            get
            {
                return _Type;
            }
            
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type was set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Returning false omits "type" from the output entirely.
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcfRole" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfRole() { }
        /// <summary>
        /// Backing list for ComponentRoles. The getter hands out this same reference.
        /// </summary>
        private List<VcfComponentRole> _ComponentRoles;
        /// <summary>
        /// Only assignment sets the flag. Changing the returned list in place does not.
        /// </summary>
        private bool _flagComponentRoles;
        
        /// <summary>
        /// Gets or Sets ComponentRoles
        /// </summary>
        
        [DataMember(Name = "componentRoles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcfComponentRole> ComponentRoles {
            get
            {
                return _ComponentRoles;
            }
            
            set
            {
                _ComponentRoles = value;
                _flagComponentRoles = true;
            }
        }

        /// <summary>
        /// Returns whether ComponentRoles has been set and should be serialized.
        /// </summary>
        /// <returns>true if ComponentRoles was set (boolean)</returns>
        public bool ShouldSerializeComponentRoles()
        {
            // False until ComponentRoles is assigned, so a new VcfRole writes no "componentRoles"
            // key.
            return _flagComponentRoles;
        }
        /// <summary>
        /// The creation stamp is kept as a nullable long. The shown code gives no unit or epoch.
        /// </summary>
        private long? _CreatedAt;
        private bool _flagCreatedAt;
        
        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        

        [DataMember(Name = "createdAt", EmitDefaultValue = true)]
        public virtual long? CreatedAt {
            get
            {
                return _CreatedAt;
            }
            
            set
            {
                _CreatedAt = value;
                _flagCreatedAt = true;
            }
        }

        /// <summary>
        /// Returns whether CreatedAt has been set and should be serialized.
        /// </summary>
        /// <returns>true if CreatedAt was set (boolean)</returns>
        public bool ShouldSerializeCreatedAt()
        {
            // Returns true after any assignment, including null, which is then written as null.
            return _flagCreatedAt;
        }
        private string _CreatedBy;
        private bool _flagCreatedBy;
        
        /// <summary>
        /// Gets or Sets CreatedBy
        /// </summary>
        

        [DataMember(Name = "createdBy", EmitDefaultValue = true)]
        public virtual string CreatedBy {
            get
            {
                return _CreatedBy;
            }
            
            set
            {
                _CreatedBy = value;
                _flagCreatedBy = true;
            }
        }

        /// <summary>
        /// Returns whether CreatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>true if CreatedBy was set (boolean)</returns>
        public bool ShouldSerializeCreatedBy()
        {
            return _flagCreatedBy;
        }
        /// <summary>
        /// Backing value for RoleDescription. Null and empty are kept apart from "never set" by the
        /// flag below.
        /// </summary>
        private string _RoleDescription;
        private bool _flagRoleDescription;
        
        /// <summary>
        /// Gets or Sets RoleDescription
        /// </summary>
        

        [DataMember(Name = "roleDescription", EmitDefaultValue = true)]
        public virtual string RoleDescription {
            get
            {
                return _RoleDescription;
            }
            
            set
            {
                _RoleDescription = value;
                _flagRoleDescription = true;
            }
        }

        /// <summary>
        /// Returns whether RoleDescription has been set and should be serialized.
        /// </summary>
        /// <returns>true if RoleDescription was set (boolean)</returns>
        public bool ShouldSerializeRoleDescription()
        {
            return _flagRoleDescription;
        }
        private string _RoleDisplayName;
        private bool _flagRoleDisplayName;
        
        /// <summary>
        /// Gets or Sets RoleDisplayName
        /// </summary>
        

        [DataMember(Name = "roleDisplayName", EmitDefaultValue = true)]
        public virtual string RoleDisplayName {
            get
            {
                return _RoleDisplayName;
            }
            
            set
            {
                _RoleDisplayName = value;
                _flagRoleDisplayName = true;
            }
        }

        /// <summary>
        /// Returns whether RoleDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if RoleDisplayName was set (boolean)</returns>
        public bool ShouldSerializeRoleDisplayName()
        {
            return _flagRoleDisplayName;
        }
        /// <summary>
        /// Backing value for RoleName. Validate checks this field only once it has been assigned.
        /// </summary>
        private string _RoleName;
        private bool _flagRoleName;
        
        /// <summary>
        /// Gets or Sets RoleName
        /// </summary>
        
        [DataMember(Name = "roleName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RoleName {
            get
            {
                return _RoleName;
            }
            
            set
            {
                _RoleName = value;
                _flagRoleName = true;
            }
        }

        /// <summary>
        /// Returns whether RoleName has been set and should be serialized.
        /// </summary>
        /// <returns>true if RoleName was set (boolean)</returns>
        public bool ShouldSerializeRoleName()
        {
            return _flagRoleName;
        }
        /// <summary>
        /// The update stamp is a nullable long, like CreatedAt.
        /// </summary>
        private long? _UpdatedAt;
        private bool _flagUpdatedAt;
        
        /// <summary>
        /// Gets or Sets UpdatedAt
        /// </summary>
        

        [DataMember(Name = "updatedAt", EmitDefaultValue = true)]
        public virtual long? UpdatedAt {
            get
            {
                return _UpdatedAt;
            }
            
            set
            {
                _UpdatedAt = value;
                _flagUpdatedAt = true;
            }
        }

        /// <summary>
        /// Returns whether UpdatedAt has been set and should be serialized.
        /// </summary>
        /// <returns>true if UpdatedAt was set (boolean)</returns>
        public bool ShouldSerializeUpdatedAt()
        {
            return _flagUpdatedAt;
        }
        private string _UpdatedBy;
        private bool _flagUpdatedBy;
        
        /// <summary>
        /// Gets or Sets UpdatedBy
        /// </summary>
        

        [DataMember(Name = "updatedBy", EmitDefaultValue = true)]
        public virtual string UpdatedBy {
            get
            {
                return _UpdatedBy;
            }
            
            set
            {
                _UpdatedBy = value;
                _flagUpdatedBy = true;
            }
        }

        /// <summary>
        /// Returns whether UpdatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>true if UpdatedBy was set (boolean)</returns>
        public bool ShouldSerializeUpdatedBy()
        {
            return _flagUpdatedBy;
        }
        /// <summary>
        /// Unknown JSON properties are kept here so they are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets the additional JSON properties that are not mapped to members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The converted view is built once and then cached, so later changes to
                // _jsonExtensionData do not show here.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the input had no unmatched properties.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only properties whose flags are set appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not a VcfRole becomes null and compares unequal.
            return this.Equals(input as VcfRole);
        }

        /// <summary>
        /// Returns true if VcfRole instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfRole input) {
            if (input == null) {
                return false;
            }
            // ComponentRoles must match in order and element by element, using VcfComponentRole's
            // own Equals. All the other fields must match exactly, and string comparison is
            // ordinal and case-sensitive.
            return 
                (
                    this.ComponentRoles == input.ComponentRoles ||
                    this.ComponentRoles != null &&
                    input.ComponentRoles != null &&
                    this.ComponentRoles.SequenceEqual(input.ComponentRoles)
                ) && 
                (
                    this.CreatedAt == input.CreatedAt ||
                    (this.CreatedAt != null &&
                    this.CreatedAt.Equals(input.CreatedAt))
                ) && 
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && 
                (
                    this.RoleDescription == input.RoleDescription ||
                    (this.RoleDescription != null &&
                    this.RoleDescription.Equals(input.RoleDescription))
                ) && 
                (
                    this.RoleDisplayName == input.RoleDisplayName ||
                    (this.RoleDisplayName != null &&
                    this.RoleDisplayName.Equals(input.RoleDisplayName))
                ) && 
                (
                    this.RoleName == input.RoleName ||
                    (this.RoleName != null &&
                    this.RoleName.Equals(input.RoleName))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.UpdatedAt == input.UpdatedAt ||
                    (this.UpdatedAt != null &&
                    this.UpdatedAt.Equals(input.UpdatedAt))
                ) && 
                (
                    this.UpdatedBy == input.UpdatedBy ||
                    (this.UpdatedBy != null &&
                    this.UpdatedBy.Equals(input.UpdatedBy))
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
            // Fields are folded in a fixed order, each step being hash*59 plus the field hash,
            // with wrapping arithmetic. Changing the order changes every hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ComponentRoles != null)
                    foreach (var item in this.ComponentRoles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Nullable longs and enums hash to 0 when they have no value, so no null check is
                // needed.
                hashCode = hashCode * 59 + this.CreatedAt.GetHashCode();
                    if (this.CreatedBy != null)
                    hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
                    if (this.RoleDescription != null)
                    hashCode = hashCode * 59 + this.RoleDescription.GetHashCode();
                    if (this.RoleDisplayName != null)
                    hashCode = hashCode * 59 + this.RoleDisplayName.GetHashCode();
                    if (this.RoleName != null)
                    hashCode = hashCode * 59 + this.RoleName.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.UpdatedAt.GetHashCode();
                    if (this.UpdatedBy != null)
                    hashCode = hashCode * 59 + this.UpdatedBy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A list prints as its type name here, not as its elements.
            sb.Append("ComponentRoles: " + ComponentRoles + ", ");
            sb.Append("CreatedAt: " + CreatedAt + ", ");
            sb.Append("CreatedBy: " + CreatedBy + ", ");
            sb.Append("RoleDescription: " + RoleDescription + ", ");
            sb.Append("RoleDisplayName: " + RoleDisplayName + ", ");
            sb.Append("RoleName: " + RoleName + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("UpdatedAt: " + UpdatedAt + ", ");
            sb.Append("UpdatedBy: " + UpdatedBy);
            return sb.ToString();
        }

        /// <summary>
        /// Checks if the VcfRole instance is valid
        /// </summary>
        /// <returns>IEnumerable<ValidationResult/></returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // The check runs only when RoleName was assigned and is not null, so an unset or null
            // name passes. Only the empty string "" (length 0) is reported.
            if (this._flagRoleName && RoleName != null && RoleName.Length < 1) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult(
                "Invalid value for RoleName, length must be greater than 1.",
                new [] { "RoleName" });
            }
            // Only the RoleName rule applies, so at most one result is ever yielded.
            yield break;
        }
        private object __extensionData;
        /// <summary>
        /// Gets the unrecognized properties when the object is deserialized from JSON
        /// </summary>
        /// <returns>Object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the unrecognized properties when the object is deserialized from JSON
        /// </summary>
        /// <param name="extensionData">The unrecognized properties when the object is deserialized from JSON</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, whatever value the first call stored.
            if (_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
