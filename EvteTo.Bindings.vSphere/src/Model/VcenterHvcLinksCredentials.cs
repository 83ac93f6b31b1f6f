using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Linq;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <see cref="VcenterHvcLinksCredentials" /> model.
    /// </summary>
    [DataContract(Name = "Vcenter_Hvc_Links_Credentials")]
    public class VcenterHvcLinksCredentials : IExtensionData, IEquatable<VcenterHvcLinksCredentials>, IValidatableObject
    {
        /// <summary>
        /// On read, Newtonsoft collects every JSON key with no matching member here. On write it
        /// puts them back, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Newtonsoft uses this parameterless constructor on read. Both names start null until the
        /// JSON sets them.
        /// </summary>
        [JsonConstructor]
        public VcenterHvcLinksCredentials()
        {
        }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "user_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserName { get; set; }
        

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }
        
        /// <summary>
        /// Built lazily from the captured unknown fields and cached once non-null. It is null when
        /// the JSON had no extra keys. JsonIgnore keeps it out of the output, because the extension
        /// field already writes the same data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { get {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; } }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        /// <summary>
        /// Returns equals check between this instance and input object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as VcenterHvcLinksCredentials);
        }

        /// <summary>
        /// Returns true if VcenterHvcLinksCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHvcLinksCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHvcLinksCredentials input)
        {
            if (input == null)
                return false;
            if (input is VcenterHvcLinksCredentialsJsonWrapper)
                return input.Equals((object)this);

            // The strings compare ordinally, and null equals null.
            return
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null && this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null && this.Password.Equals(input.Password))
                ) && 
                (
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns><see cref="Int32"/> Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing. Null fields
            // are skipped. If only UserName is set, with hash h, the result is 41*59 + h = 2419 +
            // h.
            unchecked
            {
                int hashCode = 41;
                if (this.UserName != null)
                    
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                if (this.Password != null)
                    
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.AdditionalProperties != null)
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // A null field appends as empty text after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("UserName: ").Append(UserName).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********");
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
            // The value can be set once. The first call stores it and any later call throws.
            // GetExtensionData returns null until then.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
