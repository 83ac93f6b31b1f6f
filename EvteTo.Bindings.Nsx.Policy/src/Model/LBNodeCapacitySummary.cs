using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Node capacity details for all nodes
    /// </summary>
    [DataContract(Name = "LBNodeCapacitySummary")]
    public class LBNodeCapacitySummary : PolicyRuntimeInfoPerEP,  IExtensionData, IEquatable<LBNodeCapacitySummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBNodeCapacitySummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBNodeCapacitySummary() { }
        /// <summary>
        /// List of load balancer node capacity status on all the nodes.
        /// </summary>
        /// <value>List of load balancer node capacity status on all the nodes.</value>
        [DataMember(Name = "node_capacity_status", EmitDefaultValue = true)]
        public virtual List<LBNodeCapacity> NodeCapacityStatus { get; private set; }

        /// <summary>
        /// Indicates whether the NodeCapacityStatus should be serialized
        ///</summary>
        /// <returns>Returns a bool value indicating whether the NodeCapacityStatus should be serialized</returns>
        public bool ShouldSerializeNodeCapacityStatus()
        {
            // Always false, so the per-node list is read from JSON but never written back; with
            // the private setter, it is set only by deserialization.
            return false;
        }

        /// <summary>
        /// Unknown JSON members of the summary are kept here, separate from any that the base class
        /// keeps.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as LBNodeCapacitySummary);
        }

        /// <summary>
        /// Returns true if LBNodeCapacitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeCapacitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeCapacitySummary input)
        {
            if (input == null)
                return false;
            // The base fields must match, and the lists must match element by element, in order. A
            // null list equals only another null list.
            return base.Equals(input) && 
                (
                    this.NodeCapacityStatus == input.NodeCapacityStatus ||
                    this.NodeCapacityStatus != null &&
                    input.NodeCapacityStatus != null &&
                    this.NodeCapacityStatus.SequenceEqual(input.NodeCapacityStatus)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = base.GetHashCode();
                if (this.NodeCapacityStatus != null)
                    foreach (var item in this.NodeCapacityStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List.ToString prints only the type name, not the node entries; a null list prints
            // nothing.
            sb.Append("NodeCapacityStatus: ").Append(NodeCapacityStatus?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no summary-level rules, so the results are exactly those from the base
            // class.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
