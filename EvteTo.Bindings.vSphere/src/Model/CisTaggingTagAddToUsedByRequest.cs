using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body that links a tag to a user entity. Unknown JSON fields are kept in
    /// _jsonExtensionData, so they are not lost on deserialization.
    /// </summary>
    [DataContract(Name = "Cis_Tagging_Tag_addToUsedBy_request")]
    public class CisTaggingTagAddToUsedByRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CisTaggingTagAddToUsedByRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagAddToUsedByRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAddToUsedByRequest()
        {
        }

        /// <summary>
        /// Gets or Sets UsedByEntity
        /// </summary>
        [DataMember(Name = "used_by_entity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UsedByEntity { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        /// <value>additional properties</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject view so the conversion runs at most once while the cache holds
        /// a value.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is retried on each read while it yields null, which happens when
                // no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no extra fields. Later changes to
                    // _jsonExtensionData are not reflected once a value is cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>A JSON string</returns>
        public virtual string ToJson()
        {
            // Uses indented formatting. The JsonWrapper subclass overrides this to return its
            // stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CisTaggingTagAddToUsedByRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAddToUsedByRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAddToUsedByRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagAddToUsedByRequest input)
        {
            if (input == null)
                return false;
            if (input is CisTaggingTagAddToUsedByRequestJsonWrapper)
                return input.Equals((object)this);

            // Two null UsedByEntity values count as equal through the reference check. A null on
            // only one side gives false.
            return
                (
                    this.UsedByEntity == input.UsedByEntity ||
                    (this.UsedByEntity != null && this.UsedByEntity.Equals(input.UsedByEntity))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 combine the fields in a fixed order. With only
                // UsedByEntity set, the result is 41*59 + its hash, that is 2419 + h, wrapping on
                // overflow. Null fields are skipped.
                int hashCode = 41;
                if (this.UsedByEntity != null)
                    hashCode = (hashCode * 59) + this.UsedByEntity.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists only UsedByEntity. Extension data is left out.
            sb.Append("UsedByEntity: " + UsedByEntity);
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns> The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws and keeps the first value, so only the first caller's data
            // survives.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. Reordering does not change the
            // single-set rule while calls come from one thread.
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries raw JSON text that is sent unchanged. Typed properties throw, so callers must go
    /// through ToJson or GetJson.
    /// </summary>
    public class CisTaggingTagAddToUsedByRequestJsonWrapper : CisTaggingTagAddToUsedByRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CisTaggingTagAddToUsedByRequest>
    {
        #region constructor

        private readonly String _jsonString;
        public CisTaggingTagAddToUsedByRequestJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion

        #region properties
        public override string UsedByEntity
        {
            // Every access throws, so code that reads model fields generically cannot use this
            // type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        #region methods

        public override string ToJson()
        {
            // Returns the text exactly as given. It is not reformatted, so it can differ from what
            // the base class would produce.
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
            // Casting to the base type lets a plain instance be compared through its serialized
            // JSON.
            return this.Equals(input as CisTaggingTagAddToUsedByRequest);
        }

        /// <summary>
        /// Returns true if CisTaggingTagAddToUsedByRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagAddToUsedByRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisTaggingTagAddToUsedByRequest input)
        {
            if (input == null)
                return false;

            // Compares texts ordinally, so {"A":1} does not match {"a":1}. Any whitespace difference
            // makes them unequal, for example against the indented output of the base ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }


        #endregion


    }
}
