using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Traceflow observation for Replicated BUM message
    /// </summary>

    [DataContract(Name= "TraceflowObservationReplicationLogical")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class TraceflowObservationReplicationLogical : TraceflowObservation, IExtensionData, IEquatable<TraceflowObservationReplicationLogical>, IValidatableObject
	{
        /// <summary>
        /// Replication Type of Attribute
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReplicationTypeEnum
        {
            /// <summary>
            /// Enum TXVTEP for value: TX_VTEP
            /// </summary>
            [EnumMember(Value = "TX_VTEP")]
            TXVTEP = 1,
        
            /// <summary>
            /// Enum TXMTEP for value: TX_MTEP
            /// </summary>
            [EnumMember(Value = "TX_MTEP")]
            TXMTEP = 2,
        
            /// <summary>
            /// Enum RX for value: RX
            /// </summary>
            [EnumMember(Value = "RX")]
            RX = 3,
        }

        /// <summary>
        /// Replication Type of Attribute
        /// </summary>

        [DataMember(Name="replication_type", EmitDefaultValue=true)]
        public virtual ReplicationTypeEnum? ReplicationType { get; set; }

        /// <summary>
        /// Returns false as ReplicationType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReplicationType()

        {
            // ReplicationType is accepted when reading JSON but is always left out when writing
            // it.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationReplicationLogical" /> class.
        /// </summary>
        [JsonConstructor]
        public TraceflowObservationReplicationLogical()
        {

        }


        /// <summary>
        /// Local IP address
        /// </summary>
        /// <value>Local IP address</value>

        [DataMember(Name="local_ip_address", EmitDefaultValue=true)]
        public virtual string LocalIpAddress
        {
          // Only the deserializer fills this property, through the DataMember name; the private
          // setter gives callers no way to change it.
          get; private set;
        }

        /// <summary>
        /// Returns false as LocalIpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalIpAddress()

        {
            return false;
        }


        /// <summary>
        /// VTEP label
        /// </summary>
        /// <value>VTEP label</value>

        [DataMember(Name="vtep_label", EmitDefaultValue=true)]
        public virtual long? VtepLabel
        {
          get; private set;
        }

        /// <summary>
        /// Returns false as VtepLabel should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVtepLabel()

        {
            return false;
        }


        /// <summary>
        /// Uplink name
        /// </summary>
        /// <value>Uplink name</value>

        [DataMember(Name="uplink_name", EmitDefaultValue=true)]
        public virtual string UplinkName
        {
          get; private set;
        }

        /// <summary>
        /// Returns false as UplinkName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkName()

        {
            return false;
        }

        /// <summary>
        /// Incoming members with no matching property are stored here, so unrecognised fields
        /// survive deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // If no extra members arrived, the JObject is null and so is the result. The
                    // cache stays null and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Every property declared here has a ShouldSerialize method that returns false, so
            // only the base fields and extension data are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationReplicationLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationReplicationLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationReplicationLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationReplicationLogical input)
        {
            if (input == null)

                return false;


            // Nullable long and enum values are compared with the lifted Equals, which treats null
            // equal to null.
            return base.Equals(input) && 
                (
                    this.LocalIpAddress == input.LocalIpAddress ||
                    (this.LocalIpAddress != null &&
                    this.LocalIpAddress.Equals(input.LocalIpAddress))
                ) && base.Equals(input) && 
                (
                    this.VtepLabel == input.VtepLabel ||
                    (this.VtepLabel.Equals(input.VtepLabel))
                ) && base.Equals(input) && 
                (
                    this.ReplicationType == input.ReplicationType ||
                    (this.ReplicationType.Equals(input.ReplicationType))
                ) && base.Equals(input) && 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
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
            int hashCode = base.GetHashCode();
                if (this.LocalIpAddress != null)
                    hashCode = hashCode * 59 + this.LocalIpAddress.GetHashCode();
                // Nullable GetHashCode returns 0 for a null value, so these two fields always feed
                // the hash, even when empty.
                hashCode = hashCode * 59 + this.VtepLabel.GetHashCode();
                hashCode = hashCode * 59 + this.ReplicationType.GetHashCode();
                if (this.UplinkName != null)
                    hashCode = hashCode * 59 + this.UplinkName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LocalIpAddress: " + this.LocalIpAddress + ", ");
            // A null VtepLabel or ReplicationType prints as an empty string.
            sb.Append("VtepLabel: " + this.VtepLabel + ", ");
            sb.Append("ReplicationType: " + this.ReplicationType + ", ");
            sb.Append("UplinkName: " + this.UplinkName);
            return sb.ToString();
        }

        /// <summary>
        /// This type defines no rules of its own and yields only the base results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }




        private Object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. " +
                    "It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
