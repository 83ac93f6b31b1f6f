using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Representation of a last generation RefreshToken
    /// </summary>
    [DataContract(Name = "RefreshToken")]
    public class RefreshToken : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RefreshToken>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="RefreshToken" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RefreshToken() 
        { 
        }
        /// <summary>
        /// refresh token
        /// </summary>
        /// <value>refresh token</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            get { return _Id; }
            // Assigning a value, including null, marks Id for serialization, while an Id that was
            // never assigned is left out of the output entirely.
            set { _Id = value; _flagId = true; }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Determines whether the Id property should be serialized
        /// </summary>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls this by convention to decide whether "id" is written.
            return _flagId;
        }
    
        /// <summary>
        /// Unknown JSON properties are captured here on reading and emitted again on writing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is converted lazily on first read and then cached, and it returns null
                    // when nothing extra was in the JSON.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output contains "id" only if it was set, along with any captured unknown
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RefreshToken);
        }


        /// <summary>
        /// Returns true if RefreshToken instances are equal
        /// </summary>
        /// <param name="input">Instance of RefreshToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RefreshToken input)
        {
            if (input == null)
                return false;

            // The set flag is ignored, so an explicit null Id equals an unset one.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id))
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
                // With a null Id and no extension data, the hash is 41.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id == null ? null : "********");
            return sb.ToString();
        }        

        /// <summary>
        /// Used to track any validation errors that are not already captured by the type.
        /// </summary>
        /// <returns>Validation Results.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
        private object __extensionData;
            
        /// <summary>
        /// Get Extension Data. These extension data are used to store custom properties in JSON.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
                
        private bool _extensionDataSet;
            
        /// <summary>
        /// Set Extension Data. These extension data are used to store custom properties in JSON.
        /// </summary>
        /// <param name="extensionData">JSON deserializer will use this method to add custom properties found in the JSON to the object.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and any repeat throws, so the stored value keeps what the
            // deserializer supplied.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        

    }

}
