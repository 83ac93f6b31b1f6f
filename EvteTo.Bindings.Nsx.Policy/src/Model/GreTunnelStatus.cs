namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;

    /// <summary>Class representing the GreTunnelStatus to be used by the API.</summary>
    [DataContract(Name = "GreTunnelStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GreTunnelStatus : TunnelStatus, IExtensionData, IEquatable<GreTunnelStatus>, IValidatableObject
    {
        /// <summary>
        /// Properties have private setters, so instances are filled only by the deserializer
        /// through this constructor.
        /// </summary>
        [JsonConstructor]
        public GreTunnelStatus() : base()
        {
        }

        /// <summary>Status of gre tunnel endpoint on each edge node.</summary>
        /// <value>Status of gre tunnel endpoint on each edge node.</value>
        [DataMember(Name="endpoint_status_per_edge_node", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<GreTunnelEndpointStatusPerEdgeNode> EndpointStatusPerEdgeNode { get; private set; }

        /// <summary>Returns false as EndpointStatusPerEdgeNode should not be serialized
        /// given that it's read-only.</summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeEndpointStatusPerEdgeNode() 
        {
            // Read-only field: it is read from server responses but never written back into
            // request bodies.
            return false;
        }

        /// <summary>Destination</summary>
        /// <value>Destination</value>
        [DataMember(Name="destination", EmitDefaultValue=true)]
        public virtual string Destination { get; private set; }

        /// <summary>Returns false as Destination should not be serialized given that it's read-only.</summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeDestination() 
        {
            return false;
        }

        /// <summary>Gets the additional properties not bound to specific model properties.</summary>
        /// <value>The additional properties not bound to specific model properties.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached; later changes to the extension data are
                // not reflected. It stays null when no unknown properties were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>Gets the model as JSON string.</summary>
        /// <returns>The model as JSON string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal.</summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GreTunnelStatus);
        }

        /// <summary>Returns true if GreTunnelStatus instances are equal.</summary>
        /// <param name="input">Instance of GreTunnelStatus to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public bool Equals(GreTunnelStatus input)
        {
            if (input == null)
                return false;
            // The base comparison runs twice; the list is compared element by element, so order
            // matters and two null lists count as equal.
            return base.Equals(input) && 
                (
                    this.EndpointStatusPerEdgeNode == input.EndpointStatusPerEdgeNode ||
                    this.EndpointStatusPerEdgeNode != null &&
                    input.EndpointStatusPerEdgeNode != null &&
                    this.EndpointStatusPerEdgeNode.SequenceEqual(input.EndpointStatusPerEdgeNode)
                ) &&
                base.Equals(input) && 
                (
                    this.Destination == input.Destination ||
                    (this.Destination != null &&
                    this.Destination.Equals(input.Destination))
                ) && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>Gets the hash code.</summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.EndpointStatusPerEdgeNode != null)
            {
                // with a base hash h and one non-null field f the result is h * 59 + f,
                // overflowing silently in unchecked arithmetic.
                foreach (var item in this.EndpointStatusPerEdgeNode)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Destination != null)
            {
                hashCode = hashCode * 59 + this.Destination.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>Gets the string presentation of the object.</summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null list prints as an empty value, giving "EndpointStatusPerEdgeNode: ,
            // Destination: x".
            sb.Append("EndpointStatusPerEdgeNode: " + EndpointStatusPerEdgeNode?.ToString() + ", ");
            sb.Append("Destination: " + this.Destination);
            return sb.ToString();
        }

        /// <summary>To validate all properties of the instance.</summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate()) {
                yield return result; 
            }
        }

        /// <summary>Gets the extension data.</summary>
        /// <returns>Extension data object which can be anything.</returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>Sets the extension data.</summary>
        /// <param name="extensionData">Extension data object which can be anything.</param>
        /// <exception cref="NotSupportedException">If extension data has already been set.</exception>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data may be set only once; a second call throws even when the value is
            // null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>Additional properties.</summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>Additional properties in expando object form.</summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>Additional properties.</summary>
        private object __extensionData;
        /// <summary>Is extension data already set.</summary>
        private bool _extensionDataSet;
    }
}
