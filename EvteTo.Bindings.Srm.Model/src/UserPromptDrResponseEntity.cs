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
    /// Represents an instance of user prompt.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "UserPromptDrResponseEntity")]
    public class UserPromptDrResponseEntity : UserPrompt, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<UserPromptDrResponseEntity>,  EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Holds only the unknown JSON properties for this derived type; the base class keeps its
        /// own separate private copy.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]

        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the AdditionalProperties that hides the base member; it is filled on first
        /// read and never refreshed.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Marks whether this class's own SetExtensionData has run; the base class keeps a separate
        /// flag.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPromptDrResponseEntity" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public UserPromptDrResponseEntity () { }
        

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "_meta", EmitDefaultValue = true)]
        public  Metadata Meta { get; set; }

        /// <summary>
        /// Additional properties not bound to an explicit field.
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get
            {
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
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A plain UserPrompt argument is not a UserPromptDrResponseEntity, so the cast gives
            // null and the result is false.
            return this.Equals(input as UserPromptDrResponseEntity);
        }

        /// <summary>
        /// Returns true if UserPromptDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of UserPromptDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserPromptDrResponseEntity input)
        {
            if (input == null)
                return false;
            // The base comparison uses the base's own AdditionalProperties, while the check below
            // uses this class's hiding member.
            return base.Equals(input) &&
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
            // Starting from the base hash keeps Id, RaisedTime and the other prompt fields in the
            // result.
            int hashCode = base.GetHashCode();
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
            // Only Meta is printed; the inherited prompt fields are left out of this string.
            sb.Append("Meta: ").Append(Meta);    
            return sb.ToString();            
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Passes on every base result unchanged and adds no checks for Meta.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseResult in base.Validate())
            {
                yield return baseResult;
            }
      } 
        
        /// <summary>
        /// Gets the object stored in Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            // Hides rather than overrides the base method, so a caller holding a UserPrompt
            // reference reads the base field.
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Applies only to this class's flag; the base SetExtensionData can still be called
            // once on its own.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
