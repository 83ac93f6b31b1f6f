using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Credentials used to log in to a virtual machine's guest operating system. Which of the
    /// optional fields apply depends on Type. Nothing here checks that combination, because
    /// Validate yields no results.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Credentials")]
    public class VcenterVmGuestCredentials : IExtensionData, IEquatable<VcenterVmGuestCredentials>, IValidatableObject
    {
        
        [JsonConstructor]
        public VcenterVmGuestCredentials() { }

        /// <summary>
        /// Required, so a missing "type" fails deserialization. EmitDefaultValue is true, so a null
        /// value is still written out as JSON null.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type  { get; set; }

        /// <summary>
        /// Being a non-nullable bool, this always has a value. An unset flag is serialized as
        /// false, never left out.
        /// </summary>
        [DataMember(Name = "interactive_session", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool InteractiveSession  { get; set; }

        /// <summary>
        /// Optional. The value is kept as plain text in memory and is written as-is by ToJson and
        /// ToString.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password  { get; set; }

        [DataMember(Name = "user_name", EmitDefaultValue = true)]
        public virtual string UserName  { get; set; }

        [DataMember(Name = "saml_token", EmitDefaultValue = true)]
        public virtual string SamlToken  { get; set; }

        #region Additional Properties Code
        /// <summary>
        /// Json.NET fills this object with unrecognized incoming properties and writes them back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties provided by caller as part of operation input, but
        /// are not defined in the output structure schema. This is instead of failing when caller
        /// provides additional properties.
        /// </summary>
        /// <remarks>
        /// This property is typically NOT interesting for module developers. Its used to
        /// support forward and backward compatibility scenarios.
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens lazily and is cached once it yields a non-null value.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
               return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Returns VcenterVmGuestCredentials in JSON format
        /// </summary>
        /// <returns>VcenterVmGuestCredentials in JSON format</returns>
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
            return this.Equals(input as VcenterVmGuestCredentials);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestCredentials input)
        {
            if (input == null) {
                return false;
            }
            if (input is VcenterVmGuestCredentialsJsonWrapper) {
                return input.Equals((object)this);
            }
            // String fields use ordinal, case-sensitive equality, and two nulls count as equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.InteractiveSession == input.InteractiveSession ||
                    this.InteractiveSession.Equals(input.InteractiveSession)
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.SamlToken == input.SamlToken ||
                    (this.SamlToken != null &&
                    this.SamlToken.Equals(input.SamlToken))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is 41 multiplied by 59 at each field, wrapping on overflow. For example,
            // with only InteractiveSession = false, it is 41 * 59 + false.GetHashCode() = 2419 + 0
            // = 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                // This is always mixed in, whereas the nullable strings are skipped when null.
                hashCode = (hashCode * 59) + this.InteractiveSession.GetHashCode();
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                if (this.UserName != null)
                {
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                }
                if (this.SamlToken != null)
                {
                    hashCode = (hashCode * 59) + this.SamlToken.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Unknown properties do not appear.
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("InteractiveSession: ").Append(InteractiveSession).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("UserName: ").Append(UserName).Append(", ");
            sb.Append("SamlToken: ").Append(SamlToken == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Once set, the extension data is fixed. Any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        
        private object __extensionData;

        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Carries a raw JSON payload in place of typed credential values. The typed properties must
    /// not be read or assigned.
    /// </summary>
    public class VcenterVmGuestCredentialsJsonWrapper : VcenterVmGuestCredentials, IJsonWrapper, IEquatable<VcenterVmGuestCredentials>
    {
        private readonly string _jsonString;

        public VcenterVmGuestCredentialsJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each overridden property throws on both get and set. This includes the serializer, so
        /// the wrapper cannot be serialized by reflection; its text comes from ToJson.
        /// </summary>
        public override string Type 
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool InteractiveSession 
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Password 
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string UserName 
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string SamlToken 
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// For debugging purpose, do not use for any other purpose
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestCredentials);
        }
        public override bool Equals(VcenterVmGuestCredentials input)
        {
            if (input == null) {
                return false;
            }
            // Compares the stored text against the other object's ToJson output using a ordinal
            // comparison. A typed instance produces indented JSON, so it matches only text laid
            // out the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
