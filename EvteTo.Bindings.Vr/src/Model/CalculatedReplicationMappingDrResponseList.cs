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
    /// This structure defines a list of Replication Mapping.
    /// </summary>
    [DataContract(Name = "CalculatedReplicationMappingDrResponseList")]
    public class CalculatedReplicationMappingDrResponseList : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CalculatedReplicationMappingDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalculatedReplicationMappingDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CalculatedReplicationMappingDrResponseList() { }
        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public  List<CalculatedReplicationMapping> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public  MetadataList Meta { get; set; }

        /// <summary>
        /// Keeps JSON properties other than "list" and "_meta", so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null)	{
                    // Stays null when no unknown fields arrived, and is retried on each read until
                    // it succeeds.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CalculatedReplicationMappingDrResponseList);
        }

        /// <summary>
        /// Returns true if CalculatedReplicationMappingDrResponseList instances are equal
        /// </summary>
                    /// <param name="input">Instance of CalculatedReplicationMappingDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CalculatedReplicationMappingDrResponseList input) {
            if (input == null) {
                return false;
            }
            // Entries compare pairwise in order using CalculatedReplicationMapping.Equals, so the
            // same mappings in a different order are unequal. A null list differs from an empty
            // one.
            return 
                (
                this.List == input.List ||
                (this.List != null &&
                input.List != null &&
                this.List.SequenceEqual(input.List))
                ) && 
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
            // 41/59 mixing as in the element type. Empty or null members leave hashCode unchanged.
            int hashCode = 41;
            unchecked {
                if (this.List != null) {
                    foreach (var item in this.List)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Meta != null) {
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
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
            // List<T>.ToString returns the type name, not the entries. A null list or Meta appends
            // nothing.
            sb.Append("List: ").Append(List?.ToString()).Append(", ");
            sb.Append("Meta: ").Append(Meta?.ToString());

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No constraints are declared for the list or its entries, so this yields nothing.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first assignment is accepted; a later one throws NotSupportedException.
            if (_extensionDataSet)	{
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;
 
    }
}
