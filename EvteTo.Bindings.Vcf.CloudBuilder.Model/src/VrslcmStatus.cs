using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VrslcmStatus
    /// </summary>
    [DataContract(Name = "VrslcmStatus")]
    public  class VrslcmStatus : IExtensionData, IEquatable<VrslcmStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VrslcmStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrslcmStatus()
        {
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; private set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // State is read from JSON but never written back.
            return false;
        }
        /// <summary>
        /// This becomes true on any assignment to Operations, null included, and is never cleared.
        /// Only that assignment makes the list take part in serialization.
        /// </summary>
        private bool _flagOperations;

        private List<VrslcmOperationStatus> _Operations;
        /// <summary>
        /// Gets or Sets Operations
        /// </summary>
        [DataMember(Name = "operations", EmitDefaultValue = true)]
        public virtual List<VrslcmOperationStatus> Operations
        {
            get{ return _Operations;}
            set
            {
                _Operations = value;
                // When Newtonsoft deserializes "operations" it goes through this setter, so a
                // deserialized object writes the list back out, even when it is empty.
                _flagOperations = true;
            }
        }
        /// <summary>
        /// Returns true if Operations has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperations()
        {
            return _flagOperations;
        }
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{
            get
            {
                // The conversion is cached once it produces a value; with no extra keys it stays
                // null and is retried on each access.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Collects every JSON key that is not declared on this type, so unknown fields survive
        /// deserialization and are written out again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VrslcmStatus);
        }

        /// <summary>
        /// Returns true if VrslcmStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VrslcmStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrslcmStatus input)
        {
            if (input == null)
                return false;

            // Operations match when both are the same reference, or both are non-null with equal
            // lengths and each pair of elements equal under the element Equals. A null list and an
            // empty list are not equal.
            return 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Operations == input.Operations ||
                    this.Operations != null &&
                    input.Operations != null &&
                    this.Operations.SequenceEqual(input.Operations)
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
                int hashCode = 41;
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.Operations != null)
                    foreach (var item in this.Operations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new System.Text.StringBuilder();
            sb.Append("State: " + State + ", ");
            // Concatenating the list prints its type name and not its elements.
            sb.Append("Operations: " + Operations);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        /// <summary>
        /// Gets the data (e.g. documentation metadata) that is not explicitly declared in the class.
        /// </summary>
        /// <returns>IDictionary</returns>
        /// <remarks>This method is part of the infrastructure and is not intended to be used by the API developer.</remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the data (e.g. documentation metadata) that is not explicitly declared in the class.
        /// </summary>
        /// <param name="extensionData"></param>
        /// <remarks>This method is part of the infrastructure and is not intended to be used by the API developer.</remarks>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
