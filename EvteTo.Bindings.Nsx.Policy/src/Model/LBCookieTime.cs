using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
        /// <summary>
        /// The "type" property picks the concrete class on deserializing, so the two known values
        /// below map to their subclasses.
        /// </summary>
        [DataContract(Name = "LBCookieTime")]
        [JsonConverter(typeof(JsonSubtypes), "type")]
        [JsonSubtypes.KnownSubType(typeof(LBPersistenceCookieTime), "LBPersistenceCookieTime")] 
        [JsonSubtypes.KnownSubType(typeof(LBSessionCookieTime), "LBSessionCookieTime")] 
    public class LBCookieTime :  IExtensionData, IEquatable<LBCookieTime>, IValidatableObject
    {
        /// <summary>
        /// Written and read as the EnumMember strings, not as the numbers 1 and 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            [EnumMember(Value = "LBSessionCookieTime")]
            LBSessionCookieTime = 1,
            
            [EnumMember(Value = "LBPersistenceCookieTime")]
            LBPersistenceCookieTime = 2
        }

        private TypeEnum _Type;
        /// <summary>
        /// Set only through the Type setter, so a Type that was never assigned stays out of the
        /// serialized JSON.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TypeEnum Type
        {
            get { return _Type;}
            set 
            {
                _Type = value;
                _flagType = true;
            }
        }


        
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to decide whether "type" is written.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Collects JSON properties that match no member, so they are kept on a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBCookieTime" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBCookieTime()
        {
        }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            // Built once from the collected extra properties and cached; it stays null when the
            // JSON had none.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;

            }
        }



        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so this text differs in whitespace from compact JSON of the same
            // values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBCookieTime);
        }

        /// <summary>
        /// Returns true if LBCookieTime instances are equal
        /// </summary>
        /// <param name="input">Instance of LBCookieTime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBCookieTime input)
        {
            if (input == null)
                return false;
            // Type is a non-nullable enum, so a plain value comparison settles the first part.
            return 
                (        
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (        
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and mixes each part in by multiplying by 59; with Type value 1 and no
            // extra properties the result is 41 * 59 + the hash of Type.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                    hashCode = (hashCode * 59) + Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString() 
        { 
            var sb = new StringBuilder();
            // Only Type is shown; extra properties are left out.
            sb.Append("Type: ").Append(Type);

            return sb.ToString();
        }
  
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Implementation of IExtensionData
        
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Don't use it directly. Deserializer uses it to automatically fill in unknown properties of JSON schema.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// IT IS ILLEGAL TO USE THIS METHOD. It will be removed from the public interface in a future version. Deserializer uses it to automatically fill in unknown properties of JSON schema.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set once only; a second call throws.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        #endregion
    }
}
