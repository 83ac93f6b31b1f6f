using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// A single network mapping as returned by the service, adding Meta to the NetworkMapping
    /// fields. It declares its own extension-data fields and AdditionalProperties, which hide the
    /// base ones of the same name.
    /// </summary>
    [DataContract(Name = "NetworkMappingDrResponseEntity")]
    public class NetworkMappingDrResponseEntity : NetworkMapping, IExtensionData, IEquatable<NetworkMappingDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// This private field belongs to this class. The base class keeps a separate field with the
        /// same name.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkMappingDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkMappingDrResponseEntity()
        {
        }
        
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Reads this class's own extension data, not that of NetworkMapping.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null, and is recomputed on each read, while this class's
                    // _jsonExtensionData is null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime object, so the base mapping fields and Meta are written
            // together.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkMappingDrResponseEntity);
        }

        /// <summary>
        /// Returns true if NetworkMappingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkMappingDrResponseEntity input)
        {
            if (input == null)
                return false;
            // base.Equals binds to NetworkMapping.Equals(NetworkMapping), so all inherited fields
            // are compared first. Meta and this class's AdditionalProperties are compared after
            // that.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                // Seeds with the base hash so that the inherited fields count. For example, a base
                // hash of b with only Meta set gives b * 59 + metaHash.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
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
            // Shows Meta only. The inherited mapping fields are not printed here.
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first. This class adds no rules of its own.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }


        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed. The second one throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
