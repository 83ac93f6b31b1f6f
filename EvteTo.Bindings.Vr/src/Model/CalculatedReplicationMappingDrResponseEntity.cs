namespace EvteTo.Bindings.Vr.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Adds the _meta member to the six mapping fields it inherits. Both sets serialize together in
    /// one JSON object.
    /// </summary>
    [DataContract(Name = "CalculatedReplicationMappingDrResponseEntity")]
    public class CalculatedReplicationMappingDrResponseEntity : CalculatedReplicationMapping, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CalculatedReplicationMappingDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalculatedReplicationMappingDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CalculatedReplicationMappingDrResponseEntity() { }
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public  Metadata Meta { get; set; }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This class keeps its own cache, separate from the one in CalculatedReplicationMapping.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public new System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null)	{
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CalculatedReplicationMappingDrResponseEntity);
        }

        /// <summary>
        /// Returns true if CalculatedReplicationMappingDrResponseEntity instances are equal
        /// </summary>
                    /// <param name="input">Instance of CalculatedReplicationMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CalculatedReplicationMappingDrResponseEntity input) {
            if (input == null) {
                return false;
            }
            // base.Equals compares the six inherited mapping fields first. Meta is checked only if
            // those all match.
            return 
                base.Equals(input) && 
                (
                this.Meta == input.Meta ||
                (this.Meta != null &&
                this.Meta.Equals(input.Meta))
                ) && 
                (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash so the mapping fields are mixed in before Meta.
            int hashCode = base.GetHashCode();
            unchecked {
                if (this.Meta != null) {
                    hashCode = (hashCode * 59) + 
                        this.Meta.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only Meta is printed; the inherited mapping fields do not appear here.
            sb.Append("Meta: ").Append(Meta?.ToString());

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Base results come first, then this class's own; it currently adds none.
            foreach (var result in base.Validate()) {
                yield return result;
            }
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This flag is separate from the base class's flag, so each level accepts one assignment.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)	{
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
 
    }
}
