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
    /// Represents an response instance of user prompt list.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "UserPromptDrResponseList")]
    public class UserPromptDrResponseList : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<UserPromptDrResponseList>,  EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON properties here and writes them back on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]

        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily on first read of AdditionalProperties and never refreshed.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Lets SetExtensionData be called only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPromptDrResponseList" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public UserPromptDrResponseList () { }
        

        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "list", EmitDefaultValue = true)]
        public  List<UserPrompt> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "_meta", EmitDefaultValue = true)]
        public  MetadataList Meta { get; set; }

        /// <summary>
        /// Additional properties not bound to an explicit field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null while no unknown fields were read.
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
            // A null argument or one of another type gives false.
            return this.Equals(input as UserPromptDrResponseList);
        }

        /// <summary>
        /// Returns true if UserPromptDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of UserPromptDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserPromptDrResponseList input)
        {
            if (input == null)
                return false;
            // Lists match when both are null or when they have equal elements in the same order,
            // using UserPrompt.Equals; one null list and one empty list do not match.
            return 
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
            if (this.List != null)
                foreach (var item in this.List)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Meta != null)
                hashCode = hashCode * 59 + this.Meta.GetHashCode();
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
            // Appends the List's type name rather than its items.
            sb.Append("List: ").Append(List).Append(", ");    
            sb.Append("Meta: ").Append(Meta);    
            return sb.ToString();            
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so neither the list nor its prompts are validated.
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
                // Thrown on any second call.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
