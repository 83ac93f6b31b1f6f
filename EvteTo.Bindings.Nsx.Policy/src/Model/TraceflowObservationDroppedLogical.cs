using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TraceflowObservationDroppedLogical
    /// </summary>
    [DataContract(Name = "TraceflowObservationDroppedLogical")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDroppedLogical), "PolicyTraceflowObservationDroppedLogical")]
    public class TraceflowObservationDroppedLogical : TraceflowObservationDropped, IExtensionData, IEquatable<TraceflowObservationDroppedLogical>, IValidatableObject
    {
        /// <summary>
        /// During deserialization, Newtonsoft.Json places JSON members with no matching property
        /// here, so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]        
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This caches AdditionalProperties. It is built lazily from the extension data on first
        /// access and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
     
        /// <summary>
        /// Parameterless constructor for the deserializer. The read-only properties are filled
        /// through their private setters.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationDroppedLogical()
        {
        }

        /// <summary>
        /// For routing traceflows, this is the next VPC. For non-routing traceflows this will always be null.
        /// </summary>
        [DataMember(Name = "next_vpc_id", EmitDefaultValue = true)]
        public virtual string NextVpcId { get; private set; }

        /// <summary>
        /// Returns false as NextVpcId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNextVpcId()
        {
            // The value is read from JSON but never written back out, because this method always
            // returns false.
            return false;
        }

        /// <summary>
        /// If a Traceflow packet hits an end of run in the middle of the realization flow, this property will be filled out with the ID of that feature. Although this property is maintained, it is unique within the context of a component, so the user must use this type with caution. For example, when looking at an end of run in a Distributed Firewall Rule, this is the Firewall ID. But that firewall ID is not globally unique, but instead is unique within the hypervisor to which it is being sent. Hence why the user must use extreme caution when using this property.
        /// </summary>
        [DataMember(Name = "component_id", EmitDefaultValue = true)]
        public virtual string ComponentId { get; private set; }

        /// <summary>
        /// Returns false as ComponentId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeComponentId()
        {
            return false;
        }

        /// <summary>
        /// Returns the index into the list of service path for the current observation.
        /// </summary>
        [DataMember(Name = "service_path_index", EmitDefaultValue = true)]
        public virtual long? ServicePathIndex { get; private set; }

        /// <summary>
        /// Returns false as ServicePathIndex should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeServicePathIndex()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were present, so each later access
                    // retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDroppedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDroppedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDroppedLogical input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally, and two nulls count as equal through the == branch.
            // ServicePathIndex uses nullable equality, so null matches only null.
            return
                base.Equals(input) &&
                (
                    this.NextVpcId == input.NextVpcId ||
                    (this.NextVpcId != null &&
                    this.NextVpcId.Equals(input.NextVpcId))
                ) && 
                base.Equals(input) &&
                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId != null &&
                    this.ComponentId.Equals(input.ComponentId))
                ) && 
                base.Equals(input) &&
                (
                    this.ServicePathIndex == input.ServicePathIndex ||
                    (this.ServicePathIndex != null &&
                    this.ServicePathIndex.Equals(input.ServicePathIndex))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is mixed in by multiplying by 59 and adding, with overflow wrapping. For
            // example, a base hash of 1 with NextVpcId and ComponentId both null stays 1 until
            // ServicePathIndex is added as 1 * 59 + its hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();

                if (this.NextVpcId != null)
                    hashCode = hashCode * 59 + this.NextVpcId.GetHashCode();
                if (this.ComponentId != null)
                    hashCode = hashCode * 59 + this.ComponentId.GetHashCode();
                // No null check is needed here because a null long? hashes to 0.
                hashCode = hashCode * 59 + this.ServicePathIndex.GetHashCode();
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
            // Only the three declared fields are listed. Base fields and additional properties are
            // left out.
            var sb = new StringBuilder();
            sb.Append("NextVpcId: ").Append(this.NextVpcId).Append(", ");
            sb.Append("ComponentId: ").Append(this.ComponentId).Append(", ");
            sb.Append("ServicePathIndex: ").Append(this.ServicePathIndex);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and only passes on the base results.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__ExtensionData;
        }

        /// <summary>
        /// This is kept apart from _jsonExtensionData and is written only by SetExtensionData.
        /// </summary>
        private object __ExtensionData;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, so the first value stays
            // in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __ExtensionData = extensionData;
        }

        private bool _extensionDataSet;

    }

}
