using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Action to be performed based on the attributes of the events.
    /// <summary>
    [DataContract(Name="Evaluation")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
[JsonSubtypes.KnownSubType(typeof(SourceFieldEvaluation), "SourceFieldEvaluation")]
    public class Evaluation : IExtensionData, IEquatable<Evaluation>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum SourceFieldEvaluation for value: SourceFieldEvaluation
            /// </summary>
            [EnumMember(Value = "SourceFieldEvaluation")]
            SourceFieldEvaluation = 1            
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType {
            // ResourceType is the discriminator JsonSubtypes reads to choose the concrete subtype;
            // the value SourceFieldEvaluation produces a SourceFieldEvaluation.
            get { return this._ResourceType; }
            set {
                this._ResourceType = value;
                // Set only through the setter, so a new Evaluation omits resource_type on output,
                // even though it is marked required, until it is assigned.
                this._flagResourceType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name by convention; renaming
        /// either side stops the property from being skipped.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return this._flagResourceType;
        }


        /// <summary>
        /// Unassigned, this field holds 0, which is not a defined member because the only member
        /// starts at 1.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;


        /// <summary>
        /// A place holder for JSON object extensions defined in VAPI metamodel
        /// The Newtonsoft will use the field to store json extension, whose properties are
        /// not defined in object model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Evaluation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Evaluation()
        {
        }
    
        /// <summary>
        /// A place holder for JSON object extensions defined in VAPI metamodel
        ///
        /// Gets the additional properties. JsonExtensionData is deserialized to
        /// JObject and this method will convert the JObject to dynamic expando object
        ///
        /// This property should not be serialized
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; with no extension data this stays null and the
                    // conversion is retried on each get.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that the JSON wrapper can return its stored string in place of
            // serializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Evaluation);
        }

        /// <summary>
        /// Returns true if Evaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of Evaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Evaluation input)
        {
            if (input == null)
                return false;
            // Enum values compare by value; the Equals fallback adds nothing beyond the == test.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            unchecked {
                // ResourceType is a value type, so it is always mixed in, with no null check
                // needed as there is for the other fields.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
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
            sb.Append("ResourceType: ").Append(ResourceType.ToString());
            return sb.ToString();
        }
              
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Evaluation</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Virtual and empty here; subtypes supply their own checks.
            yield break;
        }

        /// <summary>
        /// Gets any unknown JSON properties in the deserialized json
        /// </summary>
        /// <returns>Unknown properties in the json</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets unknown JSON properties from deserialized json
        /// </summary>
        /// <param name="extensionData">Unknown properties in the json doc</param>
        public void SetExtensionData(object extensionData)
        {
            // Accepts only one call; a second call throws instead of replacing the stored data.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
