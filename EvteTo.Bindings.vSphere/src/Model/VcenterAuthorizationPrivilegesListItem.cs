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
    /// Privilege information
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Privileges.ListItem")]
    public class VcenterAuthorizationPrivilegesListItem : IExtensionData, IEquatable<VcenterAuthorizationPrivilegesListItem>, IValidatableObject
    {
        /// <summary>
        /// Constructor used by Newtonsoft JSON deserializer
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegesListItem()
        {
        }

        /// <summary>
        /// Unique privilege identifier consisting of privilege group identifier and privilege identifier.
        /// </summary>
        [DataMember(Name = "privilege", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Privilege{ get; set; }
        /// <summary>
        /// Details of the privilege; required and always emitted, so a null value is written out as
        /// an explicit JSON null rather than dropped.
        /// </summary>
        [DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterAuthorizationPrivilegesInfo Info{ get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData on first read and
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown fields, so a later read tries the
                    // conversion again and still gets null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The same ExpandoObject instance comes back on every later read, so changes made
                // to it persist on this object but never reach _jsonExtensionData.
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
            // A null or a value of another type becomes null here, and the typed overload then
            // returns false.
            return Equals(input as VcenterAuthorizationPrivilegesListItem);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesListItem to be compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(VcenterAuthorizationPrivilegesListItem input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegesListItemJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    Privilege == input.Privilege ||
                    (Privilege != null && Privilege.Equals(input.Privilege))
                ) && 
                (
                    Info == input.Info ||
                    (Info != null && Info.Equals(input.Info))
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
                // A null field is skipped rather than mixed in, so a null Privilege and a null
                // Info give the same hash as when both are absent.
                if (Privilege != null)
                    hashCode = hashCode * 59 + Privilege.GetHashCode();
                if (Info != null)
                    hashCode = hashCode * 59 + Info.GetHashCode();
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
            sb.Append("Privilege: ").Append(Privilege).Append(", ");
            // Info is appended through its ToString; AdditionalProperties is left out of this
            // text.
            sb.Append("Info: ").Append(Info);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so required fields left null still pass validation.
            yield break;
        }

        /// <summary>
        /// Gets the unknown properties received from the server during deserialization
        /// </summary>
        /// <returns>Unknown extension data</returns>
        public object GetExtensionData()
        {
            // Holds only what SetExtensionData stored; this is separate from the JSON extension
            // fields behind AdditionalProperties.
            return __extensionData;
        }
        
        /// <summary>
        /// Only used by the deserializer. Do not use to set unknown properties. Use AdditionalProperties instead.
        /// </summary>
        /// <param name="extensionData">Extension data provided by the deserializer.</param>
        /// <exception cref="System.NotSupportedException">Thrown when called by end user in order to set unknown properties. Use AdditionalProperties instead to do this.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The first call is allowed whatever its value, including null; every call after that
            // throws.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper type backing Vcenter.Authorization.Privileges.ListItem
    /// </summary>
    public class VcenterAuthorizationPrivilegesListItemJsonWrapper : VcenterAuthorizationPrivilegesListItem, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegesListItem>
    {
        /// <summary>
        /// Held as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterAuthorizationPrivilegesListItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unique privilege identifier consisting of privilege group identifier and privilege identifier.
        /// </summary>
        public override string Privilege
        {
            // Every typed accessor throws, so any code that reads fields, including the base
            // Equals, GetHashCode and serialization through ToJson of the base, must not
            // run on a wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterAuthorizationPrivilegesInfo Info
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
            // Forwards to this class's own overload, which compares JSON text instead of fields.
            return Equals(input as VcenterAuthorizationPrivilegesListItem);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegesListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesListItem to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(VcenterAuthorizationPrivilegesListItem input)
        {
            // In case of JSON wrappers, we cannot branch on type as there could be types inherited from 
            // wrapper types. Instead we fall back on comparing the JSON representation of the objects 
            // which will produce false negatives if there are minor differences in the JSON representation        
            if (input == null)
                return false;
            // Compares the stored text with the other side's ToJson, so whitespace or key order
            // differences count as unequal; a typed input contributes its indented serialized
            // form.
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
