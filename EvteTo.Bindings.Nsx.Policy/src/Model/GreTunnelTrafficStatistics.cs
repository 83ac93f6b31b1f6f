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

    /// <summary>Class representing the GreTunnelTrafficStatistics to be used by the API.</summary>
    [DataContract(Name = "GreTunnelTrafficStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GreTunnelTrafficStatistics : TunnelTrafficStatistics, IExtensionData, IEquatable<GreTunnelTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Setters are private, so only the deserializer populates instances.
        /// </summary>
        [JsonConstructor]
        public GreTunnelTrafficStatistics() : base()
        {
        }

        /// <summary>Traffic statistics information for each Edge node.</summary>
        /// <value>Traffic statistics information for each Edge node.</value>
        [DataMember(Name="per_edge_node_statistics", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<TunnelPortStatisticsPerNode> PerEdgeNodeStatistics { get; private set; }

        /// <summary>Returns false as PerEdgeNodeStatistics should not be serialized given that
        /// it's read-only.</summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializePerEdgeNodeStatistics() 
        {
            // Response-only data; never emitted when this object is serialized.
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
                // Built lazily once from the captured unknown properties and then cached; null
                // when there were none.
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
            return this.Equals(input as GreTunnelTrafficStatistics);
        }

        /// <summary>Returns true if GreTunnelTrafficStatistics instances are equal.</summary>
        /// <param name="input">Instance of GreTunnelTrafficStatistics to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public bool Equals(GreTunnelTrafficStatistics input)
        {
            if (input == null)
                return false;
            // The base check is evaluated twice; the statistics list must match in element order,
            // and two null lists count as equal.
            return base.Equals(input) && 
                (
                    this.PerEdgeNodeStatistics == input.PerEdgeNodeStatistics ||
                    this.PerEdgeNodeStatistics != null &&
                    input.PerEdgeNodeStatistics != null &&
                    this.PerEdgeNodeStatistics.SequenceEqual(input.PerEdgeNodeStatistics)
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
            if (this.PerEdgeNodeStatistics != null)
            {
                // each step multiplies by 59 and adds, wrapping on overflow.
                foreach (var item in this.PerEdgeNodeStatistics)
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
            // A null list prints as nothing, as in "PerEdgeNodeStatistics: , Destination: x".
            sb.Append("PerEdgeNodeStatistics: " + PerEdgeNodeStatistics?.ToString() + ", ");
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
            // A one-time setter: a second call throws regardless of the value passed.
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
