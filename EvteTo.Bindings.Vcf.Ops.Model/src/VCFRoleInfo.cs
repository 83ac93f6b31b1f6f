#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model for a user role: its name and the ways it was assigned. Each setter raises a flag, so
    /// only properties that were set are serialized.
    /// </summary>
    [DataContract(Name = "VCFRoleInfo")]
    public class VCFRoleInfo : IExtensionData, IEquatable<VCFRoleInfo>, IValidatableObject 
    {
        /// <summary>
        /// Defines RoleAssignmentTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RoleAssignmentTypesEnum
        {
            /// <summary>
            /// Enum DIRECT for value: DIRECT
            /// </summary>
            [EnumMember(Value = "DIRECT")]
            DIRECT = 1,

            /// <summary>
            /// Enum GROUP for value: GROUP
            /// </summary>
            [EnumMember(Value = "GROUP")]
            GROUP = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
        /// <summary>
        /// Gets or Sets RoleAssignmentTypes
        /// </summary>
        [DataMember(Name = "roleAssignmentTypes", EmitDefaultValue = true)]
        public virtual List<RoleAssignmentTypesEnum> RoleAssignmentTypes  {
            get
            {
                return _RoleAssignmentTypes;
            }

            set
            {
                _RoleAssignmentTypes = value;
                // Only replacing the whole list raises the flag; adding items to a list obtained
                // from the getter leaves an unset list unserialized.
                _flagRoleAssignmentTypes = true;
            }
        }
        private List<RoleAssignmentTypesEnum> _RoleAssignmentTypes;
        private bool _flagRoleAssignmentTypes;

        /// <summary>
        /// Returns whether RoleAssignmentTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRoleAssignmentTypes()
        {
            return _flagRoleAssignmentTypes;
        }

        /// <summary>
        /// Gets or Sets RoleName
        /// </summary>
        [DataMember(Name = "roleName", EmitDefaultValue = true)]
        public virtual string RoleName  {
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
        private string _RoleName;
        private bool _flagRoleName;

        /// <summary>
        /// Returns whether RoleName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRoleName()
        {
            return _flagRoleName;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Example:<para />
        /// {<para />
        /// "key1": &lt;value&gt;,<para />
        /// "key2": &lt;value&gt; ..<para />
        /// }<para />
        /// Additional Properties of this model would be populated in this format: 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The first conversion is cached, so later changes to the extension data are not
                // reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public VCFRoleInfo()
        {
        }

        /// <summary>
        /// Add support for string representation for this object.
        /// </summary>
        /// <returns>string (string)</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object to another object.
        /// </summary>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VCFRoleInfo);
        }

        /// <summary>
        /// Checks equality of this object to another object of the same type.
        /// </summary>
        /// <returns>boolean</returns>
        public bool Equals(VCFRoleInfo input)
        {
            if (input == null)
            {
                    return false;
            }
            // Assignment-type lists compare item by item in order, so the same types in a
            // different order or with duplicates are unequal.
            return 
                (
                    this.RoleAssignmentTypes == input.RoleAssignmentTypes ||
                    (this.RoleAssignmentTypes != null &&
                    input.RoleAssignmentTypes != null &&
                    this.RoleAssignmentTypes.SequenceEqual(input.RoleAssignmentTypes))
                ) && 
                (
                    this.RoleName == input.RoleName ||
                    (this.RoleName != null &&
                    this.RoleName.Equals(input.RoleName))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.RoleAssignmentTypes != null)
                {
                    foreach (var item in this.RoleAssignmentTypes)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.RoleName != null)
                {
                    hashCode = (hashCode * 59) + this.RoleName.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// String representation of the properties
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints the type name, not the items.
            sb.Append("RoleAssignmentTypes: " + this.RoleAssignmentTypes?.ToString() + ", ");
            sb.Append("RoleName: " + this.RoleName);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }


    /// <summary>
    /// Json string wrapper for parameter that does not modelled correctly in specification
    /// </summary>
    public class VCFRoleInfoJsonWrapper : VCFRoleInfo, IJsonWrapper, IEquatable<VCFRoleInfo>
    {
        /// <summary>
        /// Holds raw JSON in place of the typed properties, for payloads that the typed model does
        /// not fit.
        /// </summary>
        private readonly string _jsonString;

        public VCFRoleInfoJsonWrapper(string jsonString)
            : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden only when accessed through this type; through a VCFRoleInfo reference the base
        /// property is reachable and stays unset.
        /// </summary>
        public new List<RoleAssignmentTypesEnum> RoleAssignmentTypes
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string RoleName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Add support for string representation for this object.
        /// </summary>
        /// <returns>string (string)</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality of this object to another object.
        /// </summary>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VCFRoleInfo);
        }

        /// <summary>
        /// Checks equality of this object to another object of the same type.
        /// </summary>
        /// <returns>boolean</returns>
        public bool Equals(VCFRoleInfo input)
        {
            if (input == null)
            {
                    return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
