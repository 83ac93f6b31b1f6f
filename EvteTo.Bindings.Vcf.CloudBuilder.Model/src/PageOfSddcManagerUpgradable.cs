using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The paginated response of SddcManagerUpgradable
    /// </summary>
    [DataContract(Name = "PageOfSddcManagerUpgradable")]
    public class PageOfSddcManagerUpgradable : IExtensionData, IEquatable<PageOfSddcManagerUpgradable>, IValidatableObject
    {
        /// <summary>
        /// The content at this page.
        /// </summary>
        /// <value>The content at this page.</value>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<SddcManagerUpgradable> Elements { get; private set; }

        /// <summary>
        /// ShouldSerialize function for Elements.
        /// </summary>
        /// <returns>Returns a bool.</returns>
        public bool ShouldSerializeElements() { return false; }

        /// <summary>
        /// Backing store for PageMetadata.
        /// </summary>    
        private PageMetadata _PageMetadata;

        /// <summary>
        /// Flag to record if property PageMetadata has been modified.
        /// </summary>    
        private bool _flagPageMetadata;

        /// <summary>
        /// Gets or Sets PageMetadata.
        /// </summary>
        /// <value>Gets or Sets PageMetadata.</value>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata 
        {
            // Returns the stored value even when the setter was never called; the flag only
            // decides whether the value is written out.
            get { return _PageMetadata;}
            // Any assignment, including null, sets the flag, so an explicit null is written to
            // JSON as "pageMetadata": null.
            set
            {
                _PageMetadata = value;
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// ShouldSerialize function for PageMetadata.
        /// </summary>
        /// <returns>Returns a bool.</returns>
        public bool ShouldSerializePageMetadata() { return _flagPageMetadata; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Datastructure for holding the additional properties sent from server.
        /// </summary>
        /// <value>Datastructure holding the additional properties sent from server.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion from the JObject runs once, on the first read that finds extension
            // data, and the result is cached. Later changes to the JObject are not seen here.
            get
            {
                // When the server sent no extra fields the JObject is null, the result stays null,
                // and the conversion is tried again on every read.
                return _jsonExtensionExpandoObject ??=
                    _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
    
        // The actual backing store for lazy loading of the additional properties
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfSddcManagerUpgradable" /> class.
        /// </summary>
        [JsonConstructor]
        public PageOfSddcManagerUpgradable() { }

        /// <summary>
        /// To JSON string format.
        /// </summary>
        /// <returns>A string containing this object in JSON format.</returns>
        public virtual string ToJson()
        {
            // Elements is never written, because ShouldSerializeElements always returns false.
            // PageMetadata is written only after its setter has run. Extra fields held in the
            // JObject are written back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PageOfSddcManagerUpgradable, and null, becomes null here
            // and so compares unequal.
            return this.Equals(input as PageOfSddcManagerUpgradable);
        }

        /// <summary>
        /// Returns true if PageOfSddcManagerUpgradable instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfSddcManagerUpgradable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfSddcManagerUpgradable input)
        {
            if (input == null)
                return false;
            // Elements must be the same list, or both non-null with equal items in the same order.
            // Two null lists count as equal.
            return 
            (
                this.Elements == input.Elements ||
                this.Elements != null &&
                input.Elements != null &&
                this.Elements.SequenceEqual(input.Elements)
            )
            && 
            (
                this.PageMetadata == input.PageMetadata ||
                (this.PageMetadata != null &&
                this.PageMetadata.Equals(input.PageMetadata))
            )
            && 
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
            // The multiply-and-add may overflow an int, and wrapping is accepted for a hash. For
            // example, a page with every part null hashes to 41, and a page with only Elements set
            // hashes to 41 * 59 + h = 2419 + h, where h is the list's hash.
            unchecked // Overflow is fine, just wrap
                    {
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PageMetadata != null)
                    hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
                // Reading AdditionalProperties here can trigger the lazy conversion from the
                // JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
                }
            }
 
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List does not override ToString, so this prints the list's type name and not its
            // items.
            sb.Append("Elements: " + this.Elements + @", ");
            sb.Append("PageMetadata: " + this.PageMetadata + @"");
            return sb.ToString();
        }

        /// <summary>
        /// Validate the properties.
        /// </summary>
        /// <returns>The result of the validation process.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules to check, so the result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Getter for extension data.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data.
        /// </summary>
        /// <param name="extensionData">Extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A later call throws even if the first call passed
            // null, because the flag records the call and not the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
