using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines an association request update result.
    /// </summary>
    
    [DataContract(Name = "Vcenter.Tagging.Associations.UpdateResult")]
    public class VcenterTaggingAssociationsUpdateResult : IExtensionData, IEquatable<VcenterTaggingAssociationsUpdateResult>, IValidatableObject
    {

        /// <summary>
        /// Catch-all for undeclared properties.
        ///
        /// This is the deserialized form of values stored here.
        /// _jsonExtensionData simply contains a JSON string, this can become a burden
        /// when actual content resides here, hence _jsonExtensionExpandoObject will be lazily
        /// initialized when AdditionalProperties is called.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Catch-all for undeclared properties.
        ///
        /// This is the deserialized form of _jsonExtensionData properties.
        /// It is initialized from the JSON in _jsonExtensionData
        /// the first time AdditionalProperties is called.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsUpdateResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTaggingAssociationsUpdateResult() { }
        
        /// <summary>
        /// List of per-object results.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<VcenterTaggingAssociationsResultItem> Results { get; set; }

        /// <summary>
        /// A list of localization independent error messages if there is any error, otherwise an empty list. 
        /// </summary>
        /// <value>A list of localization independent error messages if there is any error, otherwise an empty list. </value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Errors { get; set; }

        /// <summary>
        /// true if the operation succeed, false otherwise. The false value is equal to a non-empty error list. 
        /// </summary>
        /// <value>true if the operation succeed, false otherwise. The false value is equal to a non-empty error list. </value>
        [DataMember(Name = "success", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Success { get; set; }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once and cached, so later changes to the underlying extension
            // data are not reflected, and edits made to the returned object persist on this
            // instance.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were read, _jsonExtensionData stays null, so this
                    // stays null and the conversion is retried on every access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public virtual string ToJson()
        {
            // The output includes unknown fields kept in _jsonExtensionData, because
            // JsonExtensionData writes them back out beside the declared properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTaggingAssociationsUpdateResult);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsUpdateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsUpdateResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTaggingAssociationsUpdateResult input)
        {
            // Returning false for null satisfies the Equals contract, under which no instance
            // equals null.
            if (input == null)
                return false;
            if (input is VcenterTaggingAssociationsUpdateResultJsonWrapper)
                return input.Equals((object)this);

            // The lists compare element by element, so order counts and both elements types need
            // value equality; two null lists are equal, but a null list never equals an empty one.
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.Success == input.Success ||
                    this.Success.Equals(input.Success)
                )
                && (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // 41 and 59 are only seed and multiplier; with nothing but Success set to false
                // the result is 41 * 59 + false.GetHashCode(), which is 2419.
                int hashCode = 41;
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Success.GetHashCode();
                // Reading AdditionalProperties here may build the cached expando as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // List properties print through List.ToString, which yields the type name rather than
            // the elements, and unknown fields are left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: ").Append(this.Results).Append(", ");
            sb.Append("Errors: ").Append(this.Errors).Append(", ");
            sb.Append("Success: ").Append(this.Success);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, so even required members left null pass validation.
            yield break;
        }

        /// <summary>
        /// Gets the extension data self reference.
        /// This property is NULL unless this object is returned from a service operation.
        /// If the object returned from a service operation has unknown properties then the
        /// additional properties can be accessed through this property by casting it to:
        ///
        /// System.Collections.Generic.IDictionary&lt;String, Newtonsoft.Json.Linq.JToken&gt;
        ///
        /// In order to set these properties, set the corresponding property in the complex type instance
        /// itself. These properties are not serialized.
        /// This property should not be overridden.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data self reference.
        /// 
        /// This method should not be called by the application. This is called only by the Deserializer
        /// if the object has unknown properties. This method should not be overriden.
        /// 
        /// <param name="extensionData">The extensionData.</param>
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any second call throws, so the stored reference cannot be
            // swapped afterwards.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// For request using GZIP, this wrapper will be used, and constructed via the JSON string that already exists. Operations should not check for this class type! This method should not be used unless absolutely sure.
    /// </summary>
    public class VcenterTaggingAssociationsUpdateResultJsonWrapper : VcenterTaggingAssociationsUpdateResult, IJsonWrapper, IEquatable<VcenterTaggingAssociationsUpdateResult>
    {
        /// <summary>
        /// The text is kept as given and never parsed, so malformed JSON is only noticed by whoever
        /// reads it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsUpdateResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public VcenterTaggingAssociationsUpdateResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only returned from a request, no client should send this object
        /// </summary>
        public override List<VcenterTaggingAssociationsResultItem> Results
        {
            get
            {
                // Every typed member throws, so code meant for the base class that reads
                // properties fails on this
                // wrapper; the base Equals and GetHashCode would too, so both are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only returned from a request, no client should send this object
        /// </summary>
        public override List<VapiStdLocalizableMessage> Errors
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
        /// This object is only returned from a request, no client should send this object
        /// </summary>
        public override bool Success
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
            // Returning the raw text lets the request body be sent exactly as received, with no
            // round trip through the typed model.
            return _jsonString;
        }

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
            // Any instance of the base type is accepted, so a wrapper can equal a plain result
            // whose serialized JSON matches.
            return this.Equals(input as VcenterTaggingAssociationsUpdateResult);
        }

        /// <summary>
        /// Returns true if VcenterTaggingAssociationsUpdateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTaggingAssociationsUpdateResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTaggingAssociationsUpdateResult input)
        {
            if (input == null)
                return false;
            // The match is by text, so whitespace, property order or indentation differences make
            // otherwise equal JSON unequal; against a plain instance this relies on its indented
            // ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// A JsonWrapper is not validated; this returns no results.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
