using Newtonsoft.Json;

using System;

using System.Runtime.Serialization;

using Newtonsoft.Json.Linq;

using System.Text;

using System.Collections.Generic;

using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

using System.Linq;



#pragma warning disable CS0108



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for a role to be created
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Roles.CreateSpec")]
    public class VcenterAuthorizationRolesCreateSpec : IExtensionData, IEquatable<VcenterAuthorizationRolesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Constructor used by Newtonsoft JSON deserializer
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationRolesCreateSpec()
        {
        }

        /// <summary>
        /// Privileges
        /// </summary>
        [DataMember(Name = "privileges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Privileges{ get; set; }
        /// <summary>
        /// Name of the role
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name{ get; set; }
        /// <summary>
        /// Description of the role
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description{ get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Lazily built view of the unknown JSON fields; filled on first read only and never
        /// refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null result, when no unknown fields exist, leaves the cache empty so later
                    // reads convert again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The returned object is held here, but edits to it are never sent back to the
                // extension data when serializing.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // Inputs of other types become null, so this returns false for them.
            return Equals(input as VcenterAuthorizationRolesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesCreateSpec to be compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(VcenterAuthorizationRolesCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationRolesCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Privileges must hold the same strings in the same order; the same names in another
            // order count as different, and null is not equal to an empty list.
            return 
                (
                    Privileges == input.Privileges ||
                    Privileges != null &&
                    input.Privileges != null &&
                    Privileges.SequenceEqual(input.Privileges)
                ) && 
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) && 
                (
                    Description == input.Description ||
                    (Description != null && Description.Equals(input.Description))
                ) &&
JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
;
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
                if (Privileges != null)
                    foreach (var item in Privileges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than the privilege names.
            sb.Append("Privileges: ").Append(Privileges).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so null Name, Description or Privileges pass despite being
            // marked required.
            yield break;
        }

        /// <summary>
        /// Gets the unknown properties received from the server during deserialization
        /// </summary>
        /// <returns>Unknown extension data</returns>
        public object GetExtensionData()
        {
            // Returns what SetExtensionData stored, separate from the AdditionalProperties data.
            return __extensionData;
        }
        
        /// <summary>
        /// Only used by the deserializer. Do not use to set unknown properties. Use AdditionalProperties instead.
        /// </summary>
        /// <param name="extensionData">Extension data provided by the deserializer.</param>
        /// <exception cref="System.NotSupportedException">Thrown when called by end user in order to set unknown properties. Use AdditionalProperties instead to do this.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; every later call throws, even with the same value.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper type backing Vcenter.Authorization.Roles.CreateSpec
    /// </summary>
    public class VcenterAuthorizationRolesCreateSpecJsonWrapper : VcenterAuthorizationRolesCreateSpec, IJsonWrapper, IEquatable<VcenterAuthorizationRolesCreateSpec>
    {
        /// <summary>
        /// Kept verbatim and never checked as JSON.
        /// </summary>
        private readonly string _jsonString;

        public VcenterAuthorizationRolesCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Privileges
        /// </summary>
        public override List<string> Privileges
        {
            // Every typed property throws on get and set, so only ToJson, GetJson, Equals, GetHashCode and
            // ToString are usable on a wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Name of the role
        /// </summary>
        public override string Name
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Description of the role
        /// </summary>
        public override string Description
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string held by the wrapper object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // Sends the comparison to this class's JSON text overload.
            return Equals(input as VcenterAuthorizationRolesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationRolesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationRolesCreateSpec to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(VcenterAuthorizationRolesCreateSpec input)
        {
            // In case of JSON wrappers, we cannot branch on type as there could be types inherited from 
            // wrapper types. Instead we fall back on comparing the JSON representation of the objects 
            // which will produce false negatives if there are minor differences in the JSON representation        
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
