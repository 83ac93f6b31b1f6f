using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters ;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// One page of configuration drift specifications from a paged response, holding the items,
    /// their paging details and any JSON fields the model does not name.
    /// </summary>
    [DataContract(Name = "PageOfConfigDriftSpec")]
    public class PageOfConfigDriftSpec : IExtensionData, IEquatable<PageOfConfigDriftSpec>, IValidatableObject
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Set only by the PageMetadata setter, so a page that never had metadata assigned leaves
        /// the field out of its JSON rather than writing null.
        /// </summary>
        private bool _flagPageMetadata;

        /// <summary>
        /// Container for System Properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// The "_jsonExtensionExpandoObject" will hold deserialized additionalProperties
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        ///     This property will store extension data for all the other system additional properties
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-shot call; a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Json Constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PageOfConfigDriftSpec() {}
        /// <summary>
        /// The private setter leaves Elements to the deserializer, and ShouldSerializeElements
        /// keeps it out of every serialized form.
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<ConfigDriftSpec> Elements { get; private set; }
        /// <summary>
        /// Returns false as Elements should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeElements()
        {
            // Because of this, ToJson never writes "elements", so a page serialized and read back
            // loses its items.
            return false;
        }
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }
            set
            {
                this._PageMetadata = value;
                // Assigning null still sets the flag, so an explicit null is written out as a null
                // "pageMetadata".
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Returns true if PageMetadata of this PageOfConfigDriftSpec instance should be serialized.
        /// </summary>
        /// <returns>A boolean value indicating if PageMetadata should be serialized.</returns>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Returns a <see cref="System.Dynamic.ExpandoObject" /> which contains a collection of key/value pair where key represents name of additional property and value represents the value of respective additional property.
        /// </summary>
        /// <value>A <see cref="System.Dynamic.ExpandoObject" /> which contains a collection of key/value pair where key represents name of additional property and value represents the value of respective additional property.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                  // Converted once and cached; later changes to the raw JSON fields are not
                  // reflected. With no extra fields this stays null.
                  this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Only pageMetadata and the captured extra fields can reach this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared by equality</param>
        /// <returns>Boolean to whether or not this object is equal to the incoming object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfConfigDriftSpec);
        }

        /// <summary>
        /// Returns true if PageOfConfigDriftSpec instances are equal
        /// </summary>
        /// <param name="input">Object of PageOfConfigDriftSpec to be compared</param>
        /// <returns>Boolean to whether or not this object is equal to the incoming object</returns>
        public bool Equals(PageOfConfigDriftSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Elements is compared item by item in order, and two null lists count as equal.
            return 
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null && input.Elements != null && this.Elements.SequenceEqual(input.Elements)) 
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null && this.PageMetadata.Equals(input.PageMetadata))
                )
                && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        // Ordering of hash code generation is done intentionally to maintain order
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Elements != null)
                {
                    foreach (var item in this.Elements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PageMetadata != null)
                {
                    hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints its type name here, not its items.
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

        /// <summary>
        /// Getter for extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for extension data
        /// </summary>
        /// <param name="extensionData">extension data object that needs to be set</param>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // Only the first call is allowed; the deserializer is expected to make it.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }   
}
