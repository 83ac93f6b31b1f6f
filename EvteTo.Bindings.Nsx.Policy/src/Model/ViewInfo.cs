using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information about Views
    /// </summary>
    [DataContract(Name = "ViewInfo")]
    public class ViewInfo : IExtensionData, IEquatable<ViewInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ViewName
        /// </summary>
        [DataMember(Name = "view_name", EmitDefaultValue = true)]
        public virtual string ViewName { get; private set; }

        /// <summary>
        /// Returns false as ViewName should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeViewName()
        {
            // Always returns false, so the name is read from JSON but never written back out.
            return false;
        }

        /// <summary>
        /// Gets or Sets ViewRefId
        /// </summary>
        [DataMember(Name = "view_ref_id", EmitDefaultValue = true)]
        public virtual string ViewRefId { get; private set; }

        /// <summary>
        /// Returns false as ViewRefId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeViewRefId()
        {
            // As with ViewName, the id is read from JSON but always omitted when serializing.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built lazily and cached on the first read. It stays null when
            // the JSON had no unknown members.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ViewInfo() { }
        
        /// <summary>
        /// Get the JSON string presentation of the object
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
            // Any object that is not a ViewInfo becomes null here and compares as false.
            return this.Equals(input as ViewInfo);
        }

        /// <summary>
        /// Returns true if ViewInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ViewInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ViewInfo input)
        {
            if (input == null)
                return false;

            // Two null strings count as equal.
            return 
                (
                    this.ViewName == input.ViewName ||
                    (this.ViewName != null &&
                    this.ViewName.Equals(input.ViewName))
                ) && 
                (
                    this.ViewRefId == input.ViewRefId ||
                    (this.ViewRefId != null &&
                    this.ViewRefId.Equals(input.ViewRefId))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, the hash starts at 41 and becomes 41*59 + h = 2419 + h after one
            // non-null field; further fields can push it past int.MaxValue, which wraps around.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ViewName != null)
                    hashCode = (hashCode * 59) + this.ViewName.GetHashCode();
                if (this.ViewRefId != null)
                    hashCode = (hashCode * 59) + this.ViewRefId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ViewName: ").Append(ViewName).Append(", ");
            sb.Append("ViewRefId: ").Append(ViewRefId);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to this type, so validation yields nothing.
            yield break;
        }
        
        #region IExtensionData
        /// <summary> 
        /// Get extension data
        /// </summary> 
        public object GetExtensionData() 
        { 
            // This returns the object stored through SetExtensionData, which is separate from the
            // JSON extension data.
            return __extensionData; 
        } 
        
        /// <summary> 
        /// Set extension data 
        /// </summary> 
        public void SetExtensionData(Object extensionData) 
        { 
            // Extension Data should be set only once by the deserializer 
            // This setter method will be called for each unknown member 
            // Therefore we need a flag to prevent overwriting the Extension Data 
            if (this._extensionDataSet) 
            { 
                // Only the first call stores a value; every later call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); 
            } 
            else 
            { 
                this._extensionDataSet = true; 
                this.__extensionData = extensionData; 
            } 
        } 
        
        private Object __extensionData; 
        private bool _extensionDataSet = false; 
        #endregion IExtensionData 
        
    }
}
