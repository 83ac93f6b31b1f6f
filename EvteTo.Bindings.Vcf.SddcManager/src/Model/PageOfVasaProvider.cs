using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The page of VASA Provider resources.
    /// </summary>
    [DataContract(Name = "PageOfVasaProvider")]
    public class PageOfVasaProvider : IExtensionData, IEquatable<PageOfVasaProvider>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfVasaProvider" /> class.
        /// </summary>
        [JsonConstructor]
        public PageOfVasaProvider()
        {
        }

        /// <summary>
        /// Contains the results of querying a collection of resources.
        /// </summary>
        /// <value>Contains the results of querying a collection of resources.</value>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<VasaProvider> Elements
        {
            // Setting the property raises a flag that decides whether "elements" is serialized at
            // all.
            get
            {
                return _Elements;
            }

            set
            {
                _Elements = value;
                // The flag is set even for null, so an explicit null is written as "elements":
                // null.
                _flagElements = true;
            }
        }

        private List<VasaProvider> _Elements;
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeElements()
        {

            // Newtonsoft calls this by naming convention; while it returns false, the property is
            // left out of the output.
            return _flagElements;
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
                _flagPageMetadata = true;
            }
        }
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {

            return _flagPageMetadata;
        }

        /// <summary>
        /// Newtonsoft stores unmatched JSON fields here and writes them back on serialization,
        /// which keeps fields this class does not model.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is done once and cached. It stays null, and is retried on
                    // each read, when no extra fields came in.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization sees the base virtual properties, because the wrapper subclass hides
            // them rather than overriding them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfVasaProvider);
        }

        /// <summary>
        /// Returns true if PageOfVasaProvider instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVasaProvider to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfVasaProvider input)
        {
            if (input == null)
                return false;

            // The lists are compared item by item in order. Two nulls count as equal, but null
            // against an empty list does not.
            return
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)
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
            // The hash starts at 41 and multiplies by 59 for each part, wrapping on overflow.
            int hashCode = 41;
            if (Elements != null) {
                foreach (var item in Elements)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageMetadata != null) {
                hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
            }

            if (AdditionalProperties != null) {
              hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints the type name, not the providers it contains.
            sb.Append("Elements: " + Elements?.ToString()).Append(", ");
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());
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

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
