using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Represents an abstraction for exercising user prompt def.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "UserPrompt")]
    public class UserPrompt : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<UserPrompt>,  EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no mapped member here and writes
        /// them back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]

        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties, so later edits to the JObject do not reach
        /// that property.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Lets SetExtensionData succeed exactly once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPrompt" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public UserPrompt () { }
        

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public  string Id { get; set; }

        /// <summary>
        /// Gets or Sets RaisedTime
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "raised_time", IsRequired = true, EmitDefaultValue = true)]
        public  long RaisedTime { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public  string Description { get; set; }

        /// <summary>
        /// Gets or Sets CalloutId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "callout_id", IsRequired = true, EmitDefaultValue = true)]
        public  string CalloutId { get; set; }

        /// <summary>
        /// Gets or Sets PromptText
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "prompt_text", IsRequired = true, EmitDefaultValue = true)]
        public  string PromptText { get; set; }

        /// <summary>
        /// Additional properties not bound to an explicit field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null while no unknown fields were read, and the conversion is tried again
                // on each access.
                if (_jsonExtensionExpandoObject == null)
                  {
                      _jsonExtensionExpandoObject =
                          _jsonExtensionData?.ToObject<ExpandoObject>();
                  }
                  return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON representation of this object as string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Because of the "as" cast, a derived UserPromptDrResponseEntity passed here is
            // compared only on the UserPrompt fields.
            return this.Equals(input as UserPrompt);
        }

        /// <summary>
        /// Returns true if UserPrompt instances are equal
        /// </summary>
        /// <param name="input">Instance of UserPrompt to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserPrompt input)
        {
            if (input == null)
                return false;
            // Strings are compared by ordinal value, and two null strings count as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.RaisedTime == input.RaisedTime ||
                    this.RaisedTime.Equals(input.RaisedTime)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.CalloutId == input.CalloutId ||
                    (this.CalloutId != null &&
                    this.CalloutId.Equals(input.CalloutId))
                ) && 
                (
                    this.PromptText == input.PromptText ||
                    (this.PromptText != null &&
                    this.PromptText.Equals(input.PromptText))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    ( this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Null strings add nothing to the hash, so a null Id and an absent Id hash alike.
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            // RaisedTime is always mixed in, so two prompts that differ only in raised time
            // normally hash differently.
            hashCode = hashCode * 59 + this.RaisedTime.GetHashCode();
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            if (this.CalloutId != null)
                hashCode = hashCode * 59 + this.CalloutId.GetHashCode();
            if (this.PromptText != null)
                hashCode = hashCode * 59 + this.PromptText.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null string field appends nothing, giving output such as "Id: , RaisedTime: 0".
            sb.Append("Id: ").Append(Id).Append(", ");    
            sb.Append("RaisedTime: ").Append(RaisedTime.ToString()).Append(", ");    
            sb.Append("Description: ").Append(Description).Append(", ");    
            sb.Append("CalloutId: ").Append(CalloutId).Append(", ");    
            sb.Append("PromptText: ").Append(PromptText);    
            return sb.ToString();            
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so the fields marked IsRequired produce no validation result here
            // even when they are null.
            yield break;
        } 
        
        /// <summary>
        /// Gets the object stored in Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Any second call throws, whatever value it carries.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
