using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{ 

    /// <summary>
    /// Request model that controls whether password expiry is enforced for the local administrator
    /// account. JSON fields it does not declare are kept in the extension data.
    /// </summary>
    [DataContract(Name = "LocalAccountConfig")]    
    public class LocalAccountConfig : global::System.IEquatable<LocalAccountConfig>, IValidatableObject, IExtensionData
    {
        [JsonConstructorAttribute]
        public LocalAccountConfig()
        {
        }
            
        private bool? _EnforceExpiryForAdmin;
        [DataMember(Name = "enforceExpiryForAdmin", EmitDefaultValue = true)]
        public virtual bool? EnforceExpiryForAdmin
        { 
            get
            {
                return _EnforceExpiryForAdmin;
            }
            set
            {
                _EnforceExpiryForAdmin = value;
                // Any assignment, including null, marks the field as set, so it is written to JSON
                // from then on. Until it is assigned, the field is left out of the output
                // entirely.
                _flagEnforceExpiryForAdmin = true;
            }
        }
        private bool _flagEnforceExpiryForAdmin;
        /// <summary>
        /// Json.NET calls this method by naming convention to decide whether to write the property.
        /// Renaming it breaks that link.
        /// </summary>
        public bool ShouldSerializeEnforceExpiryForAdmin()
        {
            return _flagEnforceExpiryForAdmin;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              if (_jsonExtensionExpandoObject == null)
              {
                 // Built once from the captured unknown fields and then cached. It stays null when
                 // the input had no unknown fields.
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as LocalAccountConfig);
        }

        /// <summary>
        /// Returns true if LocalAccountConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalAccountConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals (LocalAccountConfig input)
        {
            if (input == null)
                return false;
            // Two unset values compare equal through the first test.
            return 
                (
                    this.EnforceExpiryForAdmin == input.EnforceExpiryForAdmin ||
                    (this.EnforceExpiryForAdmin != null &&
                    this.EnforceExpiryForAdmin.Equals(input.EnforceExpiryForAdmin))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // An unset nullable hashes to 0, so an empty instance hashes to 41 * 59 = 2419,
                // and true adds 1, giving 2420. No null check is needed here.
                hashCode = hashCode * 59 + this.EnforceExpiryForAdmin.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #region Operators
        #pragma warning disable 1591

        /// <summary>
        /// Calls static object.Equals, which handles null on either side before reaching the
        /// instance Equals.
        /// </summary>
        public static bool operator ==(LocalAccountConfig left, LocalAccountConfig right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(LocalAccountConfig left, LocalAccountConfig right)
        {
            return !Equals(left, right);
        }

        #pragma warning restore 1591
        #endregion Operators

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EnforceExpiryForAdmin: ").Append(EnforceExpiryForAdmin);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, so the first value can
            // never be replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Stands in for the model by holding a raw JSON string that is sent as is. The typed
    /// properties are hidden and throw when used.
    /// </summary>
    public class LocalAccountConfigJsonWrapper : LocalAccountConfig, IJsonWrapper, IEquatable<LocalAccountConfig>
    {
        private readonly string _jsonString;
        public LocalAccountConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property with "new" rather than overriding it, so code holding the
        /// base type still reads the base field.
        /// </summary>
        public new bool? EnforceExpiryForAdmin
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
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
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
            return this.Equals(input as LocalAccountConfig);
        }

        /// <summary>
        /// Returns true if LocalAccountConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalAccountConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals (LocalAccountConfig input)
        {
            if (input == null)
                return false;
            // Equality here is a comparison of the raw text against the other side's JSON.
            // Whitespace and property order both count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
