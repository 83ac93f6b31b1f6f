using System;
using System.Collections.Generic ;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Property content values
    /// </summary>
    [DataContract(Name = "property-contents")]
    public class PropertyContents : IExtensionData, IEquatable<PropertyContents>, IValidatableObject
    {
        /// <summary>
        /// The setter raises the flag, so the list is serialized once assigned, including an
        /// assigned null.
        /// </summary>
        private List<PropertyContent> _PropertyContent;
        private bool _flagPropertyContent;

        /// <summary>
        /// Collects response members that have no matching property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyContents" /> class.
        /// </summary>
        [JsonConstructor]
        public PropertyContents()
        {
        }

        /// <summary>
                /// 
                ///          Response entries
        /// </summary>
        [DataMember(Name = "property-content", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PropertyContent> PropertyContent
        {
            // Elements are compared in order with each PropertyContent's own Equals, including
            // JSON wrappers placed in the list.
            get{ return _PropertyContent;} 
            set 
            {
                _PropertyContent = value;
                _flagPropertyContent = true;
            }
        }

        /// <summary>
        /// Returns true if PropertyContent has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePropertyContent()
        {
            return _flagPropertyContent;
        }

         
        /// <summary>
        /// Gets and Sets Additional Properties
        /// </summary>
        /// <returns>Returns ExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Built from the extension JObject on first read and cached thereafter.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of PropertyContents
        /// </summary>
        /// <returns>Json string of the object</returns>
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
            return this.Equals(input as PropertyContents);
        }

        /// <summary>
        /// Returns true if PropertyContents instances are equal
        /// </summary>
        /// <param name="input">Instance of PropertyContents to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PropertyContents input)
        {
            if (input == null)
                return false;

            // Element order matters.
            return 
                (
                    this.PropertyContent == input.PropertyContent ||
                    this.PropertyContent != null &&
                    input.PropertyContent != null &&
                    this.PropertyContent.SequenceEqual(input.PropertyContent)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PropertyContent != null)
                {
                    foreach (var item in this.PropertyContent)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("PropertyContent: ").Append(this.PropertyContent?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation context</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        ///<summary>
        ///Get the extension data from the deserialized object
        ///</summary>
        public object GetExtensionData()
        {
            return __extensionData; 
        }

        ///<summary>
        ///Set the extension data which was deserialized using framework
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw.
            if(_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
