namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    using EvteTo.Binding.OpenApi.Model;
    using Model = EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Linq;
    /// <summary>
    /// WellKnownURL
    /// </summary>
    ///
    [DataContract(Name = "WellKnownURL")]
    public partial class WellKnownURL: IExtensionData, IEquatable<WellKnownURL>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WellKnownURL" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WellKnownURL()
        {
        }

        private string _Url;
        /// <summary>
        /// The flag records that the setter ran, so a URL explicitly set to null is still
        /// serialized.
        /// </summary>
        private bool _flagUrl;

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name = "url", EmitDefaultValue = true)]
        virtual public string Url
        {
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
                _flagUrl = true;
            }
        }

        /// <summary>
        /// Returns whether Url has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            // Json.NET convention: returning false leaves "url" out of the output altogether.
            return _flagUrl;
        }


        /// <summary>
        /// Captures JSON members with no matching property on read and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converted on first access and cached. It remains null when the input had no
                    // unknown fields.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Virtual, so the wrapper subclass can return its raw text instead of serializing.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as WellKnownURL);
        }

        /// <summary>
        /// Returns true if WellKnownURL instances are equal
        /// </summary>
        /// <param name="input">Instance of WellKnownURL to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WellKnownURL input)
        {
            if (input == null)
                return false;

            // Url uses ordinal string equality, with null equal to null.
            return
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // unchecked lets the multiply-add wrap on overflow instead of throwing. It starts from
            // 41 and folds each non-null value as hash * 59 + value, so with both values null the
            // hash is 41.
            unchecked
            {
                int hashCode = 41;
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToString()
        {
            var sb = new StringBuilder();
            // A null Url prints as "Url: ".
            sb.Append("Url: ").Append(this.Url);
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
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
