using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A collection of resource stat contents.
    /// </summary>
    [DataContract(Name = "resources-stat-contents")]
    public class ResourcesStatContents : IExtensionData, IEquatable<ResourcesStatContents>, IValidatableObject
    {        
        /// <summary>
        /// Gets or Sets ResourceStatContent
        /// </summary>
        [DataMember(Name = "resource-stat-content", EmitDefaultValue = true)]
        public virtual List<ResourceStatContent> ResourceStatContent { get => _ResourceStatContent; set { _ResourceStatContent = value; _flagResourceStatContent = true; } }
        /// <summary>
        /// Returns whether ResourceStatContent has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceStatContent has been set (boolean)</returns>
        public bool ShouldSerializeResourceStatContent()
        {
            // Any assignment sets the flag, so an assigned null list is serialized as null and not
            // left out.
            return _flagResourceStatContent;
        }
        private List<ResourceStatContent> _ResourceStatContent;
        private bool _flagResourceStatContent;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcesStatContents" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourcesStatContents()
        {
        }

        /// <summary>
        /// Newtonsoft.Json puts incoming JSON properties that have no declared member into this
        /// object, so they survive a round trip through ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Gets the JSON properties that are not mapped to a declared property
        /// </summary>
        /// <returns>Object holding the additional JSON properties</returns>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; later changes to the extension data do
                // not show here. A null result is not cached, so the check repeats on each access.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the object set on value property AdditionalProperties
        /// </summary>
        /// <returns>Object set on AdditionalProperties</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object on additionalProperties.
        /// </summary>
        /// <param name="extensionData">JSON string</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ResourcesStatContents);
        }

        /// <summary>
        /// Returns true if ResourcesStatContents instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcesStatContents to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesStatContents input)
        {
            if (input == null)
                return false;

            // The list is compared element by element.
            return 
                (
                    this.ResourceStatContent == input.ResourceStatContent ||
                    this.ResourceStatContent != null &&
                    input.ResourceStatContent != null &&
                    this.ResourceStatContent.SequenceEqual(input.ResourceStatContent)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                if (this.ResourceStatContent != null)
                    foreach (var item in this.ResourceStatContent)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name, not its elements.
            sb.Append("ResourceStatContent: ").Append(this.ResourceStatContent?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns list of the validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }


       
    }
}
