#pragma warning disable 108, 114, 618


 

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [DataContract(Name = "VcfRoleAssignment")]
    public partial class VcfRoleAssignment : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcfRoleAssignment>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
       
        /// <summary>
        /// Standard constructor for VcfRoleAssignment
        /// </summary>
        [JsonConstructor]
        public VcfRoleAssignment() { }

        /// <summary>
        /// Field to indicate if "ExpiresAt" was set.
        /// </summary>
        /// <value>Field to indicate if "ExpiresAt" was set</value>
        private bool _flagExpiresAt;

        /// <summary>
        /// Backing variable for ExpiresAt
        /// </summary>
        private long? _ExpiresAt;

        /// <summary>
        /// property ExpiresAt
        /// </summary>
        /// <value>property ExpiresAt</value>
        [DataMember(Name="expiresAt",  EmitDefaultValue=true)]
        public virtual long? ExpiresAt { get{ return _ExpiresAt; } set { _ExpiresAt = value; _flagExpiresAt = true; } }
        /// <summary>
        /// Returns whether ExpiresAt was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpiresAt()
        {
            // Newtonsoft.Json calls ShouldSerializeExpiresAt by name, so ExpiresAt is written only
            // once its setter has run, even when it was set to null; a never-assigned value is
            // left out of the payload.
            return _flagExpiresAt;
        }

        /// <summary>
        /// Field to indicate if "RoleDisplayName" was set.
        /// </summary>
        /// <value>Field to indicate if "RoleDisplayName" was set</value>
        private bool _flagRoleDisplayName;

        /// <summary>
        /// Backing variable for RoleDisplayName
        /// </summary>
        private string _RoleDisplayName;

        /// <summary>
        /// property RoleDisplayName
        /// </summary>
        /// <value>property RoleDisplayName</value>
        [DataMember(Name="roleDisplayName",  EmitDefaultValue=true)]
        public virtual string RoleDisplayName { get{ return _RoleDisplayName; } set { _RoleDisplayName = value; _flagRoleDisplayName = true; } }

        /// <summary>
        /// Returns whether RoleDisplayName was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRoleDisplayName()
        {
            // The flag tells "never set" apart from "set to null", so assigning null still emits
            // "roleDisplayName": null because EmitDefaultValue is true.
            return _flagRoleDisplayName;
        }

        /// <summary>
        /// Field to indicate if "RoleName" was set.
        /// </summary>
        /// <value>Field to indicate if "RoleName" was set</value>
        private bool _flagRoleName;

        /// <summary>
        /// Backing variable for RoleName
        /// </summary>
        private string _RoleName;

        /// <summary>
        /// property RoleName
        /// </summary>
        /// <value>property RoleName</value>
        [DataMember(Name="roleName", IsRequired=true, EmitDefaultValue=true)]
        public virtual string RoleName { get{ return _RoleName; } set { _RoleName = value; _flagRoleName = true; } }

        /// <summary>
        /// Returns whether RoleName was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRoleName()
        {
            // RoleName is marked IsRequired, but this flag still decides emission, so an instance
            // whose RoleName was never assigned serializes without it.
            return _flagRoleName;
        }

        /// <summary>
        /// Field to indicate if "RoleScope" was set.
        /// </summary>
        /// <value>Field to indicate if "RoleScope" was set</value>
        private bool _flagRoleScope;

        /// <summary>
        /// Backing variable for RoleScope
        /// </summary>
        private RoleScope _RoleScope;

        /// <summary>
        /// property RoleScope
        /// </summary>
        /// <value>property RoleScope</value>
        [DataMember(Name="roleScope", IsRequired=true, EmitDefaultValue=true)]
        public virtual RoleScope RoleScope { get{ return _RoleScope; } set { _RoleScope = value; _flagRoleScope = true; } }

        /// <summary>
        /// Returns whether RoleScope was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRoleScope()
        {
            // RoleScope follows the same rule: it is left out of the JSON until the setter has
            // run, despite IsRequired.
            return _flagRoleScope;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled from _jsonExtensionData the first time it is
        /// read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get { 
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were captured, so later reads retry
                    // the conversion; once built, the cached object no longer follows changes to
                    // _jsonExtensionData.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// To Json payload
        /// </summary>
        /// <returns>Json Payload</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only assigned properties and any
            // captured extension data appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
   
        /// <summary>
        /// check if the object is equal to input object.
        /// </summary>
        /// <param name="input">The object to be compared with</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfRoleAssignment);
        }
   
        /// <summary>
        /// check if the VcfRoleAssignment instance is equal to the input instance.
        /// </summary>
        /// <param name="input">The instance to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfRoleAssignment input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are reference-equal, including both null, or
            // when the left value's Equals accepts the right one.
            return 
            (            
                (
                    ExpiresAt == input.ExpiresAt ||
                    (ExpiresAt != null &&
                    ExpiresAt.Equals(input.ExpiresAt))
                )        
                && 
                (
                    RoleDisplayName == input.RoleDisplayName ||
                    (RoleDisplayName != null &&
                    RoleDisplayName.Equals(input.RoleDisplayName))
                )        
                && 
                (
                    RoleName == input.RoleName ||
                    (RoleName != null &&
                    RoleName.Equals(input.RoleName))
                )        
                && 
                (
                    RoleScope == input.RoleScope ||
                    (RoleScope != null &&
                    RoleScope.Equals(input.RoleScope))
                )        
                && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps may wrap past int range; unchecked lets them wrap instead
            // of throwing.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                    // No null check here: a null long? hashes to 0, so a missing ExpiresAt still
                    // moves the hash one step.
                    hashCode = (hashCode * 59) + ExpiresAt.GetHashCode();
                if (RoleDisplayName != null)
                    hashCode = (hashCode * 59) + RoleDisplayName.GetHashCode();
                // Null members are skipped, so they leave the running hash unchanged rather than
                // adding a term.
                if (RoleName != null)
                    hashCode = (hashCode * 59) + RoleName.GetHashCode();
                if (RoleScope != null)
                    hashCode = (hashCode * 59) + RoleScope.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Extension data is not included in the text output.
            var sb = new StringBuilder();
            sb.Append("ExpiresAt: ").Append(ExpiresAt).Append(", ");
            sb.Append("RoleDisplayName: ").Append(RoleDisplayName).Append(", ");
            sb.Append("RoleName: ").Append(RoleName).Append(", ");
            sb.Append("RoleScope: ").Append(RoleScope);
            return sb.ToString();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so every instance counts as valid, even with required members
            // unset.
            yield break;
        }



        /// <summary>
        /// Data holder to store additional entities defined in response that are not defined in schema.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Getter for ExtensionData property
        /// </summary>
        /// <returns>Returns the ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;

        /// <summary>
        /// Setter for ExtensionData property
        /// </summary>
        /// <param name="extensionData">Value for __extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // The deserializer may set extension data only once; a second call throws instead
                // of replacing what was already stored.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

     }

    /// <summary>
    /// Wrapper to deserialize Json input.
    /// </summary>
    public class VcfRoleAssignmentJsonWrapper : VcfRoleAssignment, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcfRoleAssignment>
    {
        /// <summary>
        /// Raw JSON held as given; ToJson, GetJson, equality and hashing all use it and not the
        /// base-class members.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Standard constructor for VcfRoleAssignmentJsonWrapper
        /// </summary>
        /// <param name="jsonString">json string</param>
        public VcfRoleAssignmentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public long? ExpiresAt
        {
            get
            {
                // Hides the base property with new, so only calls made through this static type
                // throw; calls through a VcfRoleAssignment reference still reach the base members.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string RoleDisplayName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public string RoleName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public RoleScope RoleScope
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// To Json payload
        /// </summary>
        /// <returns>Json Payload</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, without reformatting or validation, and null if
            // the wrapper was built with null.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// check if the object is equal to input object.
        /// </summary>
        /// <param name="input">The object to be compared with</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfRoleAssignment);
        }

        /// <summary>
        /// check if the VcfRoleAssignment instance is equal to the input instance.
        /// </summary>
        /// <param name="input">The instance to be compared with</param>
        /// <returns>Boolean</returns>
        new public bool Equals(VcfRoleAssignment input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>Validation results</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
