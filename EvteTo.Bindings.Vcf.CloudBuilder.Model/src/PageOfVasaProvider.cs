using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PageOfVasaProvider
    ///</summary>
    [DataContract(Name = "PageOfVasaProvider")]
    public class PageOfVasaProvider : IExtensionData, IEquatable<PageOfVasaProvider>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfVasaProvider" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfVasaProvider() { }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual  List<VasaProvider> Elements { get; private set; }

        /// <summary>
        /// Returns false as Elements should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeElements()
        {
            // Elements are never written out, so ToJson leaves out the list even when it was read
            // in.
            return false;
        }
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get { return _PageMetadata;}
            set 
            {
                _PageMetadata = value;
                // This flag records that the value was assigned, even when it was assigned null,
                // so an explicit null is still written out while a value never set is left out.
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Newtonsoft.Json collects any JSON fields with no matching property here on read, and
        /// writes them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable CS0649
        // This field is being used through reflection so suppressing the compiler warning
        private JObject _jsonExtensionData;
        #pragma warning restore CS0649

        // This is member variable as property returns a new instance everytime it is called.
        // This is var reason for making member variables and using dotnet meta programming features
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // The conversion runs only on the first call and its result is cached, so changes
                // to the returned object persist across calls. When there were no unknown fields,
                // the result stays null and the conversion runs again on each call.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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

            return 
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null && this.PageMetadata.Equals(input.PageMetadata))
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
            // Example: with only PageMetadata set to a value hashing to 7, the result is 41 * 59 +
            // 7 = 2426.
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
            sb.Append("Elements: " + Elements?.ToString() + ", ");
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

        // Below are requirements from newer versions of the OpenApi Specification but not required in this version
        // For future compatibility adding interfaces and methods which currently have non functional implementation

        #pragma warning disable CS1591
        // Getter for Extension Data
        public object GetExtensionData() {
            return __extensionData;
        }
        #pragma warning restore CS1591

        #pragma warning disable CS1591
        // Extension Data is only used by deserializer and should not be set by user.
        public void SetExtensionData(object extensionData) {
            // Only the first call is allowed; a second call throws, even when the same value is
            // passed again.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #pragma warning restore CS1591
        // private member variables backing extension data fields
        private object __extensionData;
        private bool _extensionDataSet;
    
    }
}
