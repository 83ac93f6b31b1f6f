#pragma warning disable CS0108

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A list of Validations(PageOfValidation).
    /// </summary>
    [DataContract(Name="PageOfValidation")]
    public class PageOfValidation : IExtensionData, System.IEquatable<PageOfValidation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfValidation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfValidation()
        {
        }

        /// <summary>
        /// elements
        /// </summary>
        /// <value>elements</value>
        [DataMember(Name="elements", EmitDefaultValue=true)]
        public virtual List<Validation> Elements { get; private set; }

        /// <summary>
        /// Returns false as Elements should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeElements()
        {
            // Elements has a private setter and is filled only when JSON is read, so it is never
            // written back out on serialization.
            return false;
        }

        /// <summary>
        /// The flag records whether the setter ran, so a value set explicitly to null is still
        /// written while one never set is left out.
        /// </summary>
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;
        /// <summary>
        /// pageMetadata
        /// </summary>
        /// <value>pageMetadata</value>
        [DataMember(Name="pageMetadata", EmitDefaultValue=true)]
        public virtual PageMetadata PageMetadata
        {
            get{ return _PageMetadata;}
            set {
                _PageMetadata = value;
            // Set even when the value is null; only this flag, not the value, decides whether the
            // property is serialized.
            _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            return (_flagPageMetadata);
        }

        /// <summary>
        /// Json.NET puts every JSON property with no matching member into this object on read and
        /// writes it back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached, so later changes to the captured JSON
                // object are not seen; it stays null while there are no extra properties.
                if(_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as PageOfValidation);
        }

        /// <summary>
        /// Returns true if PageOfValidation instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfValidation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfValidation input)
        {
            if (input == null)
                return false;

            // Elements compare item by item.
            return 
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements))
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds a field hash; for example, with only
            // PageMetadata set and hashing to 7, the result is 41 * 59 + 7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageMetadata != null)
                    hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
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
            var sb = new StringBuilder();
            // List concatenation prints the type name, not the items.
            sb.Append("Elements: " + Elements + ", ");
            sb.Append("PageMetadata: " + PageMetadata);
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

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; every later call throws, even when it passes the
            // same value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
