namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System;
    using System.Linq;
    using System.Text;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Model for the outcome of probing one LDAP server URL. Each property keeps a flag set by its
    /// setter, so only properties that were assigned (by code or by the deserializer) are written
    /// back out to JSON.
    /// </summary>
    [DataContract(Name = "IdentitySourceLdapServerProbeResult")]
    public  class IdentitySourceLdapServerProbeResult : IExtensionData, IEquatable<IdentitySourceLdapServerProbeResult>, IValidatableObject
    {

        /// <summary>
        /// Nullable so that an unset result stays distinct from either enum member.
        /// </summary>
        private ResultEnum? _Result { get; set; }
        private bool      _flagResult;

        [JsonConstructorAttribute]
        public IdentitySourceLdapServerProbeResult() {}



        /// <summary>
        /// LDAP probe result SUCCESS or FAILURE
        /// </summary>

        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual ResultEnum? Result
        {

            get
            {
                return _Result;
            }
            set
            {
                _Result = value;
                // Setting the property, even to null, marks it for serialization through
                // ShouldSerializeResult.
                _flagResult = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. If it returns false, "result" is left
        /// out of the output entirely instead of being written as null.
        /// </summary>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }



        private string _Url { get; set; }
        private bool      _flagUrl;

        /// <summary>
        /// URL for which the probe results are fetched
        /// </summary>
        [DataMember(Name = "url", EmitDefaultValue = true)]
        public virtual string Url
        {

            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
                // Assigning null still sets the flag, so the output then holds "url": null rather
                // than dropping the key.
                _flagUrl = true;
            }
        }
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }

        /// <summary>
        /// Callers share this list reference. Changing its contents after assignment changes what
        /// is serialized, and the flag stays set.
        /// </summary>
        private List<LdapProbeError> _Errors { get; set; }
        private bool      _flagErrors;

        /// <summary>
        /// Detail output
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<LdapProbeError> Errors
        {

            get
            {
                return _Errors;
            }
            set
            {
                _Errors = value;
                _flagErrors = true;
            }
        }
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// The Extra Json type properties found in the JSON body of this class
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }

        /// <summary>
        /// Built lazily from the unknown JSON fields on first read. It is never rebuilt, so it
        /// stays null when no extra fields were present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The Extra properties that was retreived from the JSON.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator leaves the cache null when nothing was
                    // captured, so each read retries the conversion and keeps returning null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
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
            // A non-matching type becomes null through the "as" cast, and the typed overload
            // returns false for null.
            return this.Equals(input as IdentitySourceLdapServerProbeResult);
        }


        /// <summary>
        /// Returns true if IdentitySourceLdapServerProbeResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServerProbeResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServerProbeResult input)
        {
            if (input == null)
                return false;

            // Url and Result compare by value. Errors compares element by element in order, so the
            // same errors in a different order are unequal.
            return

                (
                    this.Url == input.Url ||
                        (this.Url != null &&
                        this.Url.Equals(input.Url))
                ) &&
                (
                    this.Result == input.Result ||
                        (this.Result != null &&
                        this.Result.Equals(input.Result))
                ) &&
                (
                    this.Errors == input.Errors ||
                        (this.Errors != null &&
                        input.Errors != null &&
                        this.Errors.SequenceEqual(input.Errors))
                ) &&(
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds each field in with a multiplier of 59; unchecked
            // overflow simply wraps.
            int hashCode = 41;

            if (this.Url != null)
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
            // A null nullable enum hashes to 0, so no null check is needed here.
            hashCode = (hashCode * 59) + this.Result.GetHashCode();
            if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // There are no constraints on this model, so it yields no results.
            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null properties print as empty text. A list prints as its type name, not its
            // contents.
            sb.Append("Url: " + Url + ", ");
            sb.Append("Result: " + Result + ", ");
            sb.Append("Errors: " + Errors);
            return sb.ToString();
        }


        /// <summary>
        /// LDAP probe result SUCCESS or FAILURE
        /// </summary>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultEnum
        {

            /// <summary>
            /// The wire strings come from EnumMember through StringEnumConverter. The numbering
            /// starts at 1, so default(ResultEnum) is not a named member.
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// For internal usage only.
        /// </summary>
        /// <returns> The Extension data object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For internal usage only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
           // This can be set once only. A second call throws and leaves the first value in place.
           if(_extensionDataSet)
           {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           }
           _extensionDataSet = true;
           __extensionData = extensionData;
        }
    }


    /// <summary>
    /// A class to wrap the Json string for IdentitySourceLdapServerProbeResult
    /// </summary>
    public class IdentitySourceLdapServerProbeResultJsonWrapper : IdentitySourceLdapServerProbeResult, IJsonWrapper, IEquatable<IdentitySourceLdapServerProbeResult>
    {
        /// <summary>
        /// The wrapped text is returned as given and is never parsed, so its validity is never
        /// checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// For internal used only
        /// </summary>
        public new ResultEnum? Result
        {
            get
            {
                // The wrapper holds only raw JSON, so every typed accessor throws rather than
                // returning stale or empty data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// A wrapper class for Json string.
        /// </summary>
        /// <param name="jsonString">Json string for IdentitySourceLdapServerProbeResult.</param>
        public IdentitySourceLdapServerProbeResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// For internal used only
        /// </summary>
        public string Url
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
        /// For internal used only
        /// </summary>
        public List<LdapProbeError> Errors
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as IdentitySourceLdapServerProbeResult);
        }

        /// <summary>
        /// Returns true if IdentitySourceLdapServerProbeResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServerProbeResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServerProbeResult input)
        {
            if (input == null)
                return false;

            // Differences in whitespace or key order make the two unequal even when the JSON is
            // the same.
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
