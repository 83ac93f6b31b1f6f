/*
 * Holds the old and new password for a local account as a JSON-bound model, plus a wrapper that
 * stands in for ready-made JSON text. Serialization goes through Newtonsoft.Json: NewPassword is
 * written only after its setter has run, OldPassword is never written, and unknown incoming
 * properties are kept in _jsonExtensionData. Equality, hashing and AdditionalProperties all read
 * that extension data. The wrapper subclass returns its stored text from ToJson and compares and
 * hashes by that text alone, while ToString on the model masks both passwords.
 */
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

    [DataContract(Name = "LocalAccountPasswordInfo")]    
    public class LocalAccountPasswordInfo : global::System.IEquatable<LocalAccountPasswordInfo>, IValidatableObject, IExtensionData
    {
        [JsonConstructorAttribute]
        public LocalAccountPasswordInfo()
        {
        }
            
        /// <summary>
        /// Only a private setter exists, so callers outside the class cannot assign this value.
        /// </summary>
        [DataMember(Name = "oldPassword", EmitDefaultValue = true)]
        public virtual string OldPassword { get; private set; }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize followed by the property name before writing a
        /// property, so returning false keeps oldPassword out of every ToJson result, whatever its
        /// value.
        /// </summary>
        public bool ShouldSerializeOldPassword()
        {
            return false;
        }
        /// <summary>
        /// The flag set in the setter decides emission: assigning null still writes the key with a
        /// null value, while never assigning leaves the key out entirely.
        /// </summary>
        [DataMember(Name = "newPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NewPassword {
            get { return _NewPassword; }
            set { _NewPassword = value; _flagNewPassword = true; }
        }
        private string _NewPassword;
        private bool _flagNewPassword;

        /// <summary>
        /// Returns true once the new password has been assigned, so it is serialized only then.
        /// </summary>
        public bool ShouldSerializeNewPassword()
        {
            return _flagNewPassword;
        }
        /// <summary>
        /// Incoming JSON properties that match no member are gathered here by Newtonsoft.Json and
        /// written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              // The converted ExpandoObject is cached once it is non-null, so later changes to
              // _jsonExtensionData are not seen; a null result is recomputed on each get.
              if (_jsonExtensionExpandoObject == null)
              {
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
            // Because of the ShouldSerialize methods, a fresh instance with nothing assigned and
            // no extension data serializes as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Input of any other type becomes null through the as cast and so compares unequal.
            return this.Equals(input as LocalAccountPasswordInfo);
        }

        /// <summary>
        /// Returns true if LocalAccountPasswordInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalAccountPasswordInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals (LocalAccountPasswordInfo input)
        {
            // Extension data takes part, so identical passwords with different unknown JSON
            // properties compare unequal, and DeepEquals treats two null objects as equal.
            if (input == null)
                return false;
            // Passwords are compared ordinally and case-sensitively, and two nulls compare equal.
            return 
                (
                    this.OldPassword == input.OldPassword ||
                    (this.OldPassword != null &&
                    this.OldPassword.Equals(input.OldPassword))
                ) && 
                (
                    this.NewPassword == input.NewPassword ||
                    (this.NewPassword != null &&
                    this.NewPassword.Equals(input.NewPassword))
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
            // Each non-null field folds in as hash*59+h starting from 41, so with only NewPassword
            // set to a string whose hash is h the result is 2419+h. Null fields are skipped rather
            // than counted as zero.
            int hashCode = 41;
                if (this.OldPassword != null)
                    hashCode = hashCode * 59 + this.OldPassword.GetHashCode();
                if (this.NewPassword != null)
                    hashCode = hashCode * 59 + this.NewPassword.GetHashCode();
                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect, but the hash is taken from the underlying JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #region Operators
        #pragma warning disable 1591

        public static bool operator ==(LocalAccountPasswordInfo left, LocalAccountPasswordInfo right)
        {
            // The static object.Equals returns true for the same reference or two nulls and false
            // when only one side is null; otherwise it dispatches to the virtual Equals(object) of
            // left.
            return Equals(left, right);
        }

        public static bool operator !=(LocalAccountPasswordInfo left, LocalAccountPasswordInfo right)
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
            // Any non-null password, even an empty one, prints as eight asterisks, while null
            // appends nothing, so a fresh instance gives "OldPassword: , NewPassword: ".
            sb.Append("OldPassword: ").Append(OldPassword == null ? null : "********").Append(", ");
            sb.Append("NewPassword: ").Append(NewPassword == null ? null : "********");
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Only one call per instance is accepted; a second call throws NotSupportedException, even
        /// if the first passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries a JSON string unchanged in place of a built model, and ToJson and GetJson both
    /// return it as given, null included.
    /// </summary>
    public class LocalAccountPasswordInfoJsonWrapper : LocalAccountPasswordInfo, IJsonWrapper, IEquatable<LocalAccountPasswordInfo>
    {
        private readonly string _jsonString;
        public LocalAccountPasswordInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These members hide the base properties rather than override them, so code typed as the
        /// wrapper gets NotSupportedException, while code holding it as LocalAccountPasswordInfo
        /// reads the base properties, which stay unassigned.
        /// </summary>
        public new string OldPassword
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
        public new string NewPassword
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
            return this.Equals(input as LocalAccountPasswordInfo);
        }

        /// <summary>
        /// Returns true if LocalAccountPasswordInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalAccountPasswordInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals (LocalAccountPasswordInfo input)
        {
            if (input == null)
                return false;
            // The text is compared ordinally with the other side's ToJson output, so a wrapper
            // equals a plain model only when that model's indented serialization matches character
            // for character, whitespace and property order included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash follows the stored string to match the text-based Equals, and a null string
            // hashes to 0.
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
