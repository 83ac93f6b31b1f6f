namespace EvteTo.Bindings.Vr.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This structure defines the datastore mappings for a DR replication request.
    /// </summary>
    [DataContract(Name = "CalculateReplicationMappingsSpec")]
    public class CalculateReplicationMappingsSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CalculateReplicationMappingsSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalculateReplicationMappingsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CalculateReplicationMappingsSpec() { }
        /// <summary>
        /// List of source VC datastore ids.
        /// </summary>
        /// <value>List of source VC datastore ids.</value>
        [DataMember(Name = "source_datastore_ids", EmitDefaultValue = true)]
        public  List<string> SourceDatastoreIds { get; set; }

        /// <summary>
        /// List of target VC datastore ids.
        /// </summary>
        /// <value>List of target VC datastore ids.</value>
        [DataMember(Name = "target_datastore_ids", EmitDefaultValue = true)]
        public  List<string> TargetDatastoreIds { get; set; }

        /// <summary>
        /// Newtonsoft puts any JSON property with no matching member here and writes it back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is empty. After the first successful
                // read, later changes to the JObject do not reach the cached ExpandoObject.
                if(_jsonExtensionExpandoObject == null)	{
                    // With no unknown fields the JObject is null, so the result stays null and the
                    // next read tries the conversion again.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output uses the DataMember names, so keys come out in snake_case such as
            // "source_datastore_ids", and the text is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CalculateReplicationMappingsSpec);
        }

        /// <summary>
        /// Returns true if CalculateReplicationMappingsSpec instances are equal
        /// </summary>
                    /// <param name="input">Instance of CalculateReplicationMappingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CalculateReplicationMappingsSpec input) {
            if (input == null) {
                return false;
            }
            // Each list matches when both sides are the same reference, or both are non-null with
            // the same ids in the same order. A null list never equals an empty one, and [a, b]
            // does not equal [b, a].
            return 
                (
                this.SourceDatastoreIds == input.SourceDatastoreIds ||
                (this.SourceDatastoreIds != null &&
                input.SourceDatastoreIds != null &&
                this.SourceDatastoreIds.SequenceEqual(input.SourceDatastoreIds))
                ) && 
                (
                this.TargetDatastoreIds == input.TargetDatastoreIds ||
                (this.TargetDatastoreIds != null &&
                input.TargetDatastoreIds != null &&
                this.TargetDatastoreIds.SequenceEqual(input.TargetDatastoreIds))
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
            // Seed 41 and multiplier 59 mix each non-null member in turn. unchecked lets the
            // product wrap instead of throwing OverflowException.
            int hashCode = 41;
            unchecked {
                if (this.SourceDatastoreIds != null) {
                    foreach (var item in this.SourceDatastoreIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.TargetDatastoreIds != null) {
                    foreach (var item in this.TargetDatastoreIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("SourceDatastoreIds: ").Append(SourceDatastoreIds?.ToString()).Append(", ");
            sb.Append("TargetDatastoreIds: ").Append(TargetDatastoreIds?.ToString());

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // This model declares no constraints, so the iterator yields nothing and callers
            // always get an empty sequence.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once. A second call throws NotSupportedException and
            // leaves the first value in place.
            if (_extensionDataSet)	{
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
 
    }
}
