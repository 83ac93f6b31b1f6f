namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Status of SHA MonitorConfig
    /// </summary>
    [DataContract(Name = "ShaMonitorStatus")]
    public partial class ShaMonitorStatus : PolicyConfigResource, IExtensionData, IEquatable<ShaMonitorStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines TransportNodePath
        /// </summary>
        string _TransportNodePath;
        /// <summary>
        /// Each property pairs its value with a flag that its setter sets, so Newtonsoft.Json
        /// writes the property only once it has been assigned, even when the assigned value is
        /// null.
        /// </summary>
        bool _flagTransportNodePath;

        /// <summary>
        /// Defines Timestamp
        /// </summary>
        long? _Timestamp;
        bool _flagTimestamp;

        /// <summary>
        /// Defines StatusDetails
        /// </summary>
        ShaMonitorStatusDetail _StatusDetails;
        bool _flagStatusDetails;

        /// <summary>
        /// Defines EffectiveProfile
        /// </summary>
        ShaMonitorEffectiveConfig _EffectiveProfile;
        bool _flagEffectiveProfile;

        /// <summary>
        /// Defines MonitorPath
        /// </summary>
        string _MonitorPath;
        bool _flagMonitorPath;

        /// <summary>
        /// Defines NodeId
        /// </summary>
        string _NodeId;
        bool _flagNodeId;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property into this
        /// object, so unknown fields survive a read and are written back out again.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is filled lazily from the extension data on first read and cached, so later changes
        /// to the extension data do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from the Newtonsoft extension data and can be set at most once, through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public ShaMonitorStatus() { }
        /// <summary>
        /// Get or Sets TransportNodePath
        /// </summary>
        [DataMember(Name = "transport_node_path", EmitDefaultValue = true)]
        public virtual string TransportNodePath
        {
            get
            {
                return this._TransportNodePath;
            }
            set
            {
                this._TransportNodePath = value;
                // Assigning null still marks the property as set, so it is written as an explicit
                // null instead of being left out.
                this._flagTransportNodePath = true;
            }
        }
        /// <summary>
        /// Returns whether TransportNodePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportNodePath()
        {
            return _flagTransportNodePath;
        }

        /// <summary>
        /// Get or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long? Timestamp
        {
            get
            {
                return this._Timestamp;
            }
            set
            {
                this._Timestamp = value;
                this._flagTimestamp = true;
            }
        }
        /// <summary>
        /// Returns whether Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Get or Sets StatusDetails
        /// </summary>
        [DataMember(Name = "status_details", EmitDefaultValue = true)]
        public virtual ShaMonitorStatusDetail StatusDetails
        {
            get
            {
                return this._StatusDetails;
            }
            set
            {
                this._StatusDetails = value;
                this._flagStatusDetails = true;
            }
        }
        /// <summary>
        /// Returns whether StatusDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusDetails()
        {
            return _flagStatusDetails;
        }

        /// <summary>
        /// Get or Sets EffectiveProfile
        /// </summary>
        [DataMember(Name = "effective_profile", EmitDefaultValue = true)]
        public virtual ShaMonitorEffectiveConfig EffectiveProfile
        {
            get
            {
                return this._EffectiveProfile;
            }
            set
            {
                this._EffectiveProfile = value;
                this._flagEffectiveProfile = true;
            }
        }
        /// <summary>
        /// Returns whether EffectiveProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEffectiveProfile()
        {
            return _flagEffectiveProfile;
        }

        /// <summary>
        /// Get or Sets MonitorPath
        /// </summary>
        [DataMember(Name = "monitor_path", EmitDefaultValue = true)]
        public virtual string MonitorPath
        {
            get
            {
                return this._MonitorPath;
            }
            set
            {
                this._MonitorPath = value;
                this._flagMonitorPath = true;
            }
        }
        /// <summary>
        /// Returns whether MonitorPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMonitorPath()
        {
            return _flagMonitorPath;
        }

        /// <summary>
        /// Get or Sets NodeId
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId
        {
            get
            {
                return this._NodeId;
            }
            set
            {
                this._NodeId = value;
                this._flagNodeId = true;
            }
        }
        /// <summary>
        /// Returns whether NodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            return _flagNodeId;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, the extension data is null and this
                    // property stays null.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // This uses the DataMember names and the ShouldSerialize methods, so only assigned
            // properties appear, and the output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Compares 2 objects
        /// </summary>
        /// <param name="input">input object for comparison</param>
        /// <returns>true if both values are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorStatus);
        }

        /// <summary>
        /// Check equality
        /// </summary>
        /// <param name="input">input for comparison</param>
        /// <returns>true if the objects are equal</returns>
        public bool Equals(ShaMonitorStatus input)
        {
            if (input == null)
                return false;


            // Each field matches when both are null or both are equal. The base comparison is
            // repeated before each field, but its result does not change.
            return base.Equals(input) && (
                    this.TransportNodePath == input.TransportNodePath ||
                    (this.TransportNodePath != null &&
                    this.TransportNodePath.Equals(input.TransportNodePath))
                ) && base.Equals(input) && (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && (
                    this.StatusDetails == input.StatusDetails ||
                    (this.StatusDetails != null &&
                    this.StatusDetails.Equals(input.StatusDetails))
                ) && base.Equals(input) && (
                    this.EffectiveProfile == input.EffectiveProfile ||
                    (this.EffectiveProfile != null &&
                    this.EffectiveProfile.Equals(input.EffectiveProfile))
                ) && base.Equals(input) && (
                    this.MonitorPath == input.MonitorPath ||
                    (this.MonitorPath != null &&
                    this.MonitorPath.Equals(input.MonitorPath))
                ) && base.Equals(input) && (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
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
                // Unlike the detail class, this sum is not inside an unchecked block, so under
                // checked arithmetic the multiply by 59 can overflow and throw. Null fields are
                // skipped, apart from Timestamp, whose nullable hash is zero when it has no value.
                int hashCode = base.GetHashCode();
                if (this.TransportNodePath != null)
                    hashCode = (hashCode * 59) + this.TransportNodePath.GetHashCode();
                    hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                if (this.StatusDetails != null)
                    hashCode = (hashCode * 59) + this.StatusDetails.GetHashCode();
                if (this.EffectiveProfile != null)
                    hashCode = (hashCode * 59) + this.EffectiveProfile.GetHashCode();
                if (this.MonitorPath != null)
                    hashCode = (hashCode * 59) + this.MonitorPath.GetHashCode();
                if (this.NodeId != null)
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data and additional properties are left out. Nested objects print through
            // their own ToString.
            var sb = new StringBuilder();
            sb.Append("TransportNodePath: ").Append(TransportNodePath).Append(", ");
            sb.Append("Timestamp: ").Append(Timestamp).Append(", ");
            sb.Append("StatusDetails: ").Append(StatusDetails).Append(", ");
            sb.Append("EffectiveProfile: ").Append(EffectiveProfile).Append(", ");
            sb.Append("MonitorPath: ").Append(MonitorPath).Append(", ");
            sb.Append("NodeId: ").Append(NodeId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No field of this class adds a rule, so only the base class results are returned.
            foreach (var x in base.Validate()) yield return x;
        }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // This allows only one assignment for the life of the object, and a second call throws
            // even when it passes the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
