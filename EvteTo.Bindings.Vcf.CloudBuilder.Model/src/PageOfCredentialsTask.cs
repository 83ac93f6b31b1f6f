using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Paged list of credential tasks; Elements only arrives from the server and PageMetadata is
    /// written only after it has been assigned.
    /// </summary>
    [DataContract(Name = "PageOfCredentialsTask")]
    public class PageOfCredentialsTask : IExtensionData, IEquatable<PageOfCredentialsTask>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfCredentialsTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfCredentialsTask() { }
        /// <summary>
        /// The private setter leaves Elements to be filled by deserialization only.
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<CredentialsTask> Elements { get; private set; }
     
        /// <summary>
        /// Returns false as Elements should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeElements()
        {
            // Elements is read-only for serialization, service never expect a client to send this to API;
            return false;
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set
            {
                _PageMetadata = value;
                // Marks the property as assigned even when the value is null, so an explicit null
                // is still serialized.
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
            // Read by Newtonsoft.Json by naming convention; an untouched PageMetadata is left out
            // of the output entirely.
            return _flagPageMetadata;
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON members with no matching property here during
        /// deserialization and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts once and caches the result, so later changes to the ExpandoObject are
                // not reflected in _jsonExtensionData; when no extra members arrived this stays
                // null and is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Omits Elements always and PageMetadata unless it was assigned, so this does not
            // reproduce the full server response.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfCredentialsTask);
        }

        /// <summary>
        /// Returns true if PageOfCredentialsTask instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfCredentialsTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfCredentialsTask input)
        {
            if (input == null)
                return false;
            // Elements compares item by item, so element order matters and a null list equals only
            // another null list.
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
            // Starting from 41 and multiplying by 59 spreads the fields; the product may exceed
            // int range, and unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PageMetadata != null)
                    hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A List prints as its type name, not its items.
            sb.Append("Elements: ").Append(Elements).Append(", ");
            sb.Append("PageMetadata: ").Append(PageMetadata);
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
        // ***** Requirement to implement IExtensionData *****
        private object __extensionData;
        /*
        *  Method used to get additional values present for a model object which are not defined  
        *  by the Api being used. In cases of unexpected values in a server response. 
        */
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;
        /*
        *  Method used to set unexpected values present in a server api response. 
        *  Not intended to be consumed by an Api user.
        */
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; a second call throws even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
