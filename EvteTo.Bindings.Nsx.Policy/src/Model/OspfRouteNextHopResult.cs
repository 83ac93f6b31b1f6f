#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Read-only model of one next hop on an OSPF route. Newtonsoft.Json sets the values through
    /// private setters.
    /// </summary>
    [DataContract(Name = "OspfRouteNextHopResult")]
    public class OspfRouteNextHopResult : IExtensionData, IEquatable<OspfRouteNextHopResult>, IValidatableObject
    {
        /// <summary>
        /// Holds fields from the JSON that match no property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData accept one call only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRouteNextHopResult" /> class.
        /// </summary>
        [JsonConstructor]
        public OspfRouteNextHopResult() { }
        /// <summary>
        /// Interface name
        /// </summary>
        [DataMember(Name="interface_name", EmitDefaultValue=true)]
        public virtual string InterfaceName { get; private set; }
        /// <summary>
        /// Always false, so InterfaceName is never written by ToJson. The same holds for the two
        /// fields below.
        /// </summary>
        public bool ShouldSerializeInterfaceName() { return false; }

        /// <summary>
        /// Address
        /// </summary>
        [DataMember(Name="neighbor_address", EmitDefaultValue=true)]
        public virtual string NeighborAddress { get; private set; }
        public bool ShouldSerializeNeighborAddress() { return false; }

        /// <summary>
        /// Whether next hop is directly attached or not
        /// </summary>
        [DataMember(Name="directly_attached", EmitDefaultValue=true)]
        public virtual bool? DirectlyAttached { get; private set; }
        public bool ShouldSerializeDirectlyAttached() { return false; }

        /// <summary>
        /// Not serialized directly. Unknown fields come back out through the extension-data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when there are no unknown fields. The first result is reused.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the extension-data fields appear, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null and is unequal.
            return this.Equals(input as OspfRouteNextHopResult);
        }

        /// <summary>
        /// Returns true if OspfRouteNextHopResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRouteNextHopResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRouteNextHopResult input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // Each field matches when both sides are null or their values are equal.
            return 
                (
                    this.InterfaceName == input.InterfaceName ||
                    (this.InterfaceName != null &&
                    this.InterfaceName.Equals(input.InterfaceName))
                ) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                (
                    this.DirectlyAttached == input.DirectlyAttached ||
                    (this.DirectlyAttached != null &&
                    this.DirectlyAttached.Equals(input.DirectlyAttached))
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
            // Arithmetic may overflow and wraps without throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start value 41 and factor 59, applied per field in order, so the field order
                // changes the result.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.InterfaceName != null)
                    hashCode = hashCode * 59 + this.InterfaceName.GetHashCode();
                if (this.NeighborAddress != null)
                    hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
                    // Not guarded by a null check. A null bool? hashes to 0 and still advances the
                    // hash.
                    hashCode = hashCode * 59 + this.DirectlyAttached.GetHashCode();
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
            // Null values print as empty text. Extension data is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("InterfaceName: " + InterfaceName + ", ");
            sb.Append("NeighborAddress: " + NeighborAddress + ", ");
            sb.Append("DirectlyAttached: " + DirectlyAttached);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always returns no results.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set " +
                    "only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
#pragma warning restore 1591
