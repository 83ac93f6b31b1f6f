using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A page of &lt;code&gt;Domain&lt;/code&gt;
    /// </summary>
    [DataContract(Name = "PageOfDomain")]
    public class PageOfDomain : global::EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PageOfDomain>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The flag records whether the PageMetadata setter has run, which serialization uses to
        /// tell an unset value from one set to null.
        /// </summary>
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON properties here on read and emits them again on
        /// write, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject built lazily from the extension data and is never refreshed
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region IExtensionData

        /// <summary>
        ///  Please do not use this property directly as it is used
        ///  internally for deserialization. ADDITIONAL_PROPERTIES
        ///  which is dynamically populated can be access by the
        ///  getter provided.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-shot operation.
        /// </summary>
        private bool _extensionDataSet = false;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfDomain" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        public PageOfDomain() { }

        /// <summary>
        /// Gets  Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<Domain> Elements { get; private set; }

        /// <summary>
        /// Because this returns false, "elements" is never serialized, even after deserialization
        /// fills it.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }
            set
            {
                _PageMetadata = value;
                // Setting the flag makes ShouldSerializePageMetadata return true, even when the
                // value assigned is null.
                _flagPageMetadata = true;
            }
        }

        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Gets the additional properties for this model.
        /// </summary>
        /// <value>The (serialized name, dynamic value) dictionary</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Only the first successful conversion is cached. A null extension object gives
                // null every time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as PageOfDomain);
        }

        /// <summary>
        /// Returns true if PageOfDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfDomain input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when both are null or their items are equal in order.
            return
                (
                    this.Elements == input.Elements ||
                    (
                        this.Elements != null &&
                        input.Elements != null &&
                        this.Elements.SequenceEqual(input.Elements)
                    )
                    ) &&
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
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
            // The hash uses seed 41 and multiplier 59, and null parts are skipped.
            int hashCode = 41;
            if (this.Elements != null)
            {
                foreach (var item in this.Elements)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageMetadata != null)
            {
                hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name, not its contents.
            sb.Append("Elements: ").Append(this.Elements?.ToString()).Append(", ");
            sb.Append("PageMetadata: ").Append(this.PageMetadata?.ToString());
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

        /// <summary>
        /// Gets the current value of the extension data.
        /// </summary>
        /// <returns> The data in its current state. If the data
        /// hasn't been set it will return the default value
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of the extension data.
        /// </summary>
        /// <param name="extensionData"/> The data to be fed into the
        /// object during deserialization. This is intended for deserialization.
        /// It is read only and can be called only once.
        public void SetExtensionData(object extensionData)
        {
            // Calling this again after the first time throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This wrapper class wraps the entire response as string, Those endpoints which
    /// are known to return a non-model schema are set as the wrapper class.
    /// This class is there to make available the entire json response.
    /// </summary>
    public class PageOfDomainJsonWrapper : PageOfDomain, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PageOfDomain>
    {
        private readonly string _jsonString;

        public PageOfDomainJsonWrapper(string jsonString)
        {
            // No parsing or null check is done here; the string is kept only for ToJson, GetJson
            // and equality.
            _jsonString = jsonString;

        }

        /// <summary>
        /// Avoid exposing Elements as it will not be used. 
        /// Provide access to the entire object by ToJson()
        /// </summary>
        public new List<Domain> Elements
        {
            get
            {
                // The wrapper holds only raw JSON, so typed access fails. Calls made through a
                // base-typed reference bypass this hiding member.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Avoid exposing PageMetadata as it will not be used. 
        /// Provide access to the entire object by ToJson()
        /// </summary>
        public new PageMetadata PageMetadata
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged in place of serializing the members.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as PageOfDomain);
        }

        /// <summary>
        /// Returns true if PageOfDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfDomain input)
        {
            if (input == null)
            {
                return false;
            }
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
