using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Antrea Traceflow config. Encapsulates traceflow request and action
    /// </summary>
    [DataContract(Name = "AntreaTraceflowConfig")]
    public class AntreaTraceflowConfig : PolicyConfigResource, IExtensionData, IEquatable<AntreaTraceflowConfig>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the AntreaTraceflowConfig class
        /// </summary>
        [JsonConstructor]
        public AntreaTraceflowConfig() {
        }

        /// <summary>
        /// Antrea container cluster id
        /// </summary>
        [DataMember(Name="container_cluster_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ContainerClusterId { get {return _ContainerClusterId;}  set {_ContainerClusterId = value;_flagContainerClusterId = true;}}
        /// <summary>
        /// Set by any assignment, including null, so ShouldSerializeContainerClusterId decides
        /// whether the member is written at all.
        /// </summary>
        private bool _flagContainerClusterId;
        private string _ContainerClusterId;
    
        /// <summary>
        /// Returns true if ContainerClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContainerClusterId() {
            return _flagContainerClusterId;
        }

        /// <summary>
        /// External id of the source CIF
        /// </summary>
        [DataMember(Name="source_external_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SourceExternalId { get {return _SourceExternalId;}  set {_SourceExternalId = value;_flagSourceExternalId = true;}}
        private bool _flagSourceExternalId;
        private string _SourceExternalId;
    
        /// <summary>
        /// Returns true if SourceExternalId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceExternalId() {
            return _flagSourceExternalId;
        }

        /// <summary>
        /// if set to true then no observation can be retrieved for that request
        /// </summary>
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public virtual bool? IsTransient { get {return _IsTransient;}  set {_IsTransient = value;_flagIsTransient = true;}}
        /// <summary>
        /// Three states: unset (omitted from the JSON), set to null (written as null), or set to a
        /// value.
        /// </summary>
        private bool _flagIsTransient;
        private bool? _IsTransient;
    
        /// <summary>
        /// Returns true if IsTransient has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsTransient() {
            return _flagIsTransient;
        }

        /// <summary>
        /// External id of the destination CIF
        /// </summary>
        [DataMember(Name="destination_external_id", EmitDefaultValue=true)]
        public virtual string DestinationExternalId { get {return _DestinationExternalId;}  set {_DestinationExternalId = value;_flagDestinationExternalId = true;}}
        private bool _flagDestinationExternalId;
        private string _DestinationExternalId;
    
        /// <summary>
        /// Returns true if DestinationExternalId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationExternalId() {
            return _flagDestinationExternalId;
        }

        /// <summary>
        /// Gets or Sets Packet
        /// </summary>
        [DataMember(Name="packet", EmitDefaultValue=true)]
        public virtual AntreaTraceflowPacketData Packet { get {return _Packet;}  set {_Packet = value;_flagPacket = true;}}
        private bool _flagPacket;
        private AntreaTraceflowPacketData _Packet;
    
        /// <summary>
        /// Returns true if Packet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacket() {
            return _flagPacket;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// on deserialization and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Additional properties received from server which are not recognized by the SDK
        /// </summary>
        /// <returns>AdditionalProperties</returns>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
               // The ExpandoObject is built once and cached, so later changes to
               // _jsonExtensionData are not reflected in AdditionalProperties.
               if (_jsonExtensionExpandoObject == null)
                   _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<ExpandoObject>();
               return _jsonExtensionExpandoObject; 
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Json serialization of this class
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson() {
           return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
        return this.Equals(input as AntreaTraceflowConfig);
        }
    
        /// <summary>
        /// Returns true if AntreaTraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfig input) {
            if (input == null)
                return false;
            // base.Equals runs again before each field; the repeats do not change the result. A
            // null on this side matches only null on the other side, because == handles that case
            // first.
            return base.Equals(input) && 
                (
                    this.ContainerClusterId == input.ContainerClusterId ||
                    (this.ContainerClusterId != null &&
                    this.ContainerClusterId.Equals(input.ContainerClusterId))
                ) && base.Equals(input) && 
                (
                    this.SourceExternalId == input.SourceExternalId ||
                    (this.SourceExternalId != null &&
                    this.SourceExternalId.Equals(input.SourceExternalId))
                ) && base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient != null &&
                    this.IsTransient.Equals(input.IsTransient))
                ) && base.Equals(input) && 
                (
                    this.DestinationExternalId == input.DestinationExternalId ||
                    (this.DestinationExternalId != null &&
                    this.DestinationExternalId.Equals(input.DestinationExternalId))
                ) && base.Equals(input) && 
                (
                    this.Packet == input.Packet ||
                    (this.Packet != null &&
                    this.Packet.Equals(input.Packet))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ));
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 and adding each field's hash can exceed int range; unchecked lets
            // the value wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ContainerClusterId != null)
                    hashCode = (hashCode * 59) + this.ContainerClusterId.GetHashCode();
                if (this.SourceExternalId != null)
                    hashCode = (hashCode * 59) + this.SourceExternalId.GetHashCode();
                // No null check here: a null bool? returns 0 from GetHashCode, so the unset state
                // still mixes in a step.
                hashCode = (hashCode * 59) + this.IsTransient.GetHashCode();
                if (this.DestinationExternalId != null)
                    hashCode = (hashCode * 59) + this.DestinationExternalId.GetHashCode();
                if (this.Packet != null)
                    hashCode = (hashCode * 59) + this.Packet.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ContainerClusterId: " + ContainerClusterId).Append(", ");
            sb.Append("SourceExternalId: " + SourceExternalId).Append(", ");
            sb.Append("IsTransient: " + IsTransient).Append(", ");
            sb.Append("DestinationExternalId: " + DestinationExternalId).Append(", ");
            // Packet goes last with no trailing separator, and a null Packet leaves the label with
            // no value after it.
            sb.Append("Packet: " + Packet?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no checks of its own, so missing ContainerClusterId or
            // SourceExternalId is not reported here despite IsRequired.
            foreach (var result in base.Validate())
                yield return result;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, even with the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }






}
