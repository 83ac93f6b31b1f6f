using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    
    /// <summary>
    /// A role made of an identifier, serialized as "role", and an optional display name. Each
    /// property is written to JSON only after it has been set.
    /// </summary>
    [DataContract(Name = "Role")]
    public class Role : IExtensionData, IEquatable<Role>, IValidatableObject
    {
        private string __Role;
        /// <summary>
        /// Marks "role" as assigned. Both ShouldSerialize_Role and Validate depend on it, so a Role
        /// that was never given a value is neither sent nor checked.
        /// </summary>
        private bool _flag_Role;
        private string _RoleDisplayName;
        private bool _flagRoleDisplayName;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Role" /> class.
        /// </summary>
        [JsonConstructor]
        public Role()
        {
        }
        
        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        
        [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = true)]
        public virtual string _Role
        {
            get
            {
                return this.__Role;
            }
            set
            {
                this.__Role = value;
                _flag_Role = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by the "ShouldSerialize" prefix plus the property name
        /// _Role, so renaming the property breaks the link. The DataMember above sets IsRequired on
        /// "role", yet an unset role is still left out here.
        /// </summary>
        public bool ShouldSerialize_Role()
        {
            return this._flag_Role;
        }
        /// <summary>
        /// Gets or Sets RoleDisplayName
        /// </summary>
        
        [DataMember(Name = "role_display_name", EmitDefaultValue = true)]
        public virtual string RoleDisplayName
        {
            get
            {
                return this._RoleDisplayName;
            }
            set
            {
                this._RoleDisplayName = value;
                _flagRoleDisplayName = true;
            }
        }
        /// <summary>
        /// A display name that was never set is left out. One set to null is written as null.
        /// </summary>
        public bool ShouldSerializeRoleDisplayName()
        {
            return this._flagRoleDisplayName;
        }
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>Additional properties that are returned by the server in the response even
        /// though they aren’t formally specified in the Model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Role);
        }

        /// <summary>
        /// Returns true if Role instances are equal
        /// </summary>
        /// <param name="input">Instance of Role to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Role input)
        {
            if (input == null)
                return false;

            // Both strings are compared with ordinal, case-sensitive equality.
            return 
                (
                    this._Role == input._Role ||
                    (this._Role != null &&
                    this._Role.Equals(input._Role))
                ) && 
                (
                    this.RoleDisplayName == input.RoleDisplayName ||
                    (this.RoleDisplayName != null &&
                    this.RoleDisplayName.Equals(input.RoleDisplayName))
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
        public override int GetHashCode()
        {
            // The seed 41 and multiplier 59 mix the fields in order. A null field is skipped, not
            // mixed in as a value.
            int hashCode = 41;
                if (this._Role != null)
                    hashCode = (hashCode * 59) + this._Role.GetHashCode();
                if (this.RoleDisplayName != null)
                    hashCode = (hashCode * 59) + this.RoleDisplayName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("_Role: ").Append(_Role).Append(", ");
            sb.Append("RoleDisplayName: ").Append(RoleDisplayName);
            return sb.ToString();
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Accepts only lowercase ASCII letters, digits, "_" and "-", with at least one character.
        // For example, "network_admin" passes, while "Admin" and "" fail.
        Regex regex_Role = new Regex(@"^[_a-z0-9-]+$", RegexOptions.CultureInvariant);
        // The pattern is checked only once the role has been set.
        if (_flag_Role && this._Role != null && false == regex_Role.Match(this._Role).Success)
        {
            // The message includes the pattern, because Regex.ToString returns the pattern text.
            yield return new ValidationResult("Invalid value for _Role, must match a pattern of " + regex_Role, new[] { "_Role" });
        }
        yield break;
    }
        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>Anonymous object representing the data in the payload that is
        /// not specified using DataMember attributes by the Model</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This is set only by the deserializer.
        /// </summary>
        /// <param name="extensionData">Anonymous object representing the data in the payload that is
        /// not specified using DataMember attributes by the corresponding Model</param>
        /// <exception cref="NotSupportedException">If the value is attempted to be set more than once
        /// as the value is only expected to be set on initialization.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once. A later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Backing field to hold the extension data to include for (de)serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field that is used to store the AdditionalProperties. They are
        /// constructed out of the _jsonExtensionData on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

    }
};
