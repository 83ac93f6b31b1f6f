namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System = global::System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Collection = System.Collections;
    using Model = EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// PSC Spec.
    /// </summary>
    [DataContract(Name = "PscSpec")]
    public class PscSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PscSpec>,EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// PSC SSO Spec.
        /// </summary>
        [DataMember(Name = "pscSsoSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual PscSsoSpec PscSsoSpec
        {
            // Assigning any value, even null, sets the flag, so a null set on purpose is written
            // as JSON null while a property never assigned is left out.
            get{ return _PscSsoSpec; }

            set{ this._PscSsoSpec = value;this._flagPscSsoSpec = true; }
        }
        private PscSsoSpec _PscSsoSpec;
        private bool _flagPscSsoSpec;

        /// <summary>
        /// Returns true if PscSsoSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePscSsoSpec()
        {
            return _flagPscSsoSpec;
        }
        /// <summary>
        /// Admin user password for PSC. Either adminUserSsoPassword or adminUserSsoPasswordFile must be set.
        /// </summary>
         
        [DataMember(Name = "adminUserSsoPassword", EmitDefaultValue = true)]
        public virtual string AdminUserSsoPassword
        {
            get{ return _AdminUserSsoPassword; }

            set{ this._AdminUserSsoPassword = value;this._flagAdminUserSsoPassword = true; }
        }
        private string _AdminUserSsoPassword;
        private bool _flagAdminUserSsoPassword;

        /// <summary>
        /// Returns true if AdminUserSsoPassword has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAdminUserSsoPassword()
        {
            return _flagAdminUserSsoPassword;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and then cached, so later changes to _jsonExtensionData
                // after that read are not seen here.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown keys, so callers must check for
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json fills this private field on read and writes its keys back on write, so
        /// unknown fields round-trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, use Validate() to check if all the required parameters are set  
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PscSpec()
        {
        }

        /// <summary>
        /// Virtual so the JSON wrapper can return its raw string instead. Indented output also
        /// means text comparisons are sensitive to layout.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this , Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PscSpec);
        }

        /// <summary>
        /// Returns true if PscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PscSpec input)
        {
            // Null never equals an instance. The == checks below first handle two nulls or the
            // same reference, and only then call Equals.
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.PscSsoSpec == input.PscSsoSpec ||
                    (this.PscSsoSpec != null &&
                    this.PscSsoSpec.Equals(input.PscSsoSpec))
                )&&
                (
                    this.AdminUserSsoPassword == input.AdminUserSsoPassword ||
                    (this.AdminUserSsoPassword != null &&
                    this.AdminUserSsoPassword.Equals(input.AdminUserSsoPassword))
                )&&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member times 59. With no members set the
            // result is 41. Overflow wraps in the default unchecked context.
            int hashCode = 41;
                if (this.PscSsoSpec != null)
                {
                    hashCode = (hashCode * 59) + this.PscSsoSpec.GetHashCode();
                }
                if (this.AdminUserSsoPassword != null)
                {
                    hashCode = (hashCode * 59) + this.AdminUserSsoPassword.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("PscSsoSpec: ").Append(this.PscSsoSpec?.ToString()).Append(", ");
            sb.Append("AdminUserSsoPassword: ").Append(this.AdminUserSsoPassword == null ? null : "********");
            return sb.ToString();
        }
  

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<Model.Validation.IValidationResult> Validate()
        {

            // Checks run only on a password that was assigned and is not null; an unset or null
            // password gives no result.
            if (this._flagAdminUserSsoPassword && AdminUserSsoPassword != null && AdminUserSsoPassword.Length > 20)
            {
                // A length of exactly 20 passes: only 21 or more is rejected. For example, 21
                // characters gives this result.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AdminUserSsoPassword, length must be less than 20.", new [] { "AdminUserSsoPassword" });
            }
            // A length of exactly 8 passes: only 7 or fewer is rejected.
            if (this._flagAdminUserSsoPassword && AdminUserSsoPassword != null && AdminUserSsoPassword.Length < 8)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AdminUserSsoPassword, length must be greater than 8.", new [] { "AdminUserSsoPassword" });
            }
        }


    /// <summary>
    /// Gets Extension Data
    /// </summary>
    /// <returns>Extension data</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets Extension Data
    /// </summary>
    public void SetExtensionData(object extensionData)
    {
        /// <summary>
        //To prevent an additional extra call of ToObject<T> method during deserialization, Lazy decoration of object creation is not implemented here.
        /// </summary>
        if(_extensionDataSet)
        {
            // Guards against a second assignment; the value is kept as given and is not converted.
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
    }

    /// <summary>
    /// Stands in for a PscSpec whose JSON is already built; the typed members are hidden and throw,
    /// and the stored string is used as is.
    /// </summary>
    public class PscSpecJsonWrapper: PscSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PscSpec>
    {
        /// <summary>
        /// Kept exactly as passed in and never parsed, so nothing checks its shape before it is
        /// sent.
        /// </summary>
        private readonly string _jsonString;
        public PscSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        

        /// <summary>
        /// PSC SSO Spec.
        /// </summary>
        public PscSsoSpec PscSsoSpec
        {
            get
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Admin user password for PSC. Either adminUserSsoPassword or adminUserSsoPasswordFile must be set.
        /// </summary>
        public string AdminUserSsoPassword
        {
            get
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            { 
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        //defining this method so that this can be passed in api invoke method.
        public override string ToJson()
        {
            return _jsonString;
        }
   
        //defining this method so that framework can get the value of this object from json wrapper.
        public string GetJson()
        {
            return _jsonString;
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input"></param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PscSpec);
        }

        ///<summary>
        /// Returns true if PscSpec instances are equal
        ///</summary>
        ///<param name="input"></param>
        ///<returns>Boolean</returns>
        public bool Equals(PscSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison with the other side's ToJson. For a plain PscSpec that is indented
            // output, so compact JSON with the same content does not match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<Model.Validation.IValidationResult> Validate()
        {
            // The base class checks password length, but this override skips it, so wrapped JSON
            // is never checked here.
            yield break;
        }

  }

}
