namespace EvteTo.Bindings.Nsx.Policy.Model
{
  
  using System.Linq;
  using System.Text;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
	using System;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Newtonsoft.Json.Linq;
    using System.Dynamic;


    /// <summary>
    /// Diagnostic codes counter
    /// </summary>

	[DataContract(Name = "BFDDiagnosticCount")]
    public class BFDDiagnosticCount: IExtensionData, IEquatable<BFDDiagnosticCount>, IValidatableObject
    {
        /// <summary>
        /// Used by Newtonsoft.Json when reading. Every field starts unset, so an empty JSON object
        /// serializes back to an empty object.
        /// </summary>
        [JsonConstructor]
        public BFDDiagnosticCount()
        {
        }

        private long? _NeighborSignaledSessionDownCount;
         bool _flagNeighborSignaledSessionDownCount;

        /// <summary>
        /// Number neighbor down detected
        /// </summary>
        /// <value>Number neighbor down detected</value>
        [DataMember(Name = "neighbor_signaled_session_down_count", EmitDefaultValue = true)]
        public virtual long? NeighborSignaledSessionDownCount
        {
            get
            {
                return _NeighborSignaledSessionDownCount;
            }
            set
            {
                _NeighborSignaledSessionDownCount = value;
                // Setting the flag makes the field serialize even when the value assigned is null,
                // so assigning null sends an explicit JSON null, while never assigning sends
                // nothing.
                _flagNeighborSignaledSessionDownCount = true;
            }
        }
        /// <summary>
        /// Returns true if NeighborSignaledSessionDownCount has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNeighborSignaledSessionDownCount()
        {
            // Newtonsoft.Json finds this method by the ShouldSerialize naming pattern; renaming
            // either it or the property breaks the pairing, and the field is then always written.
            return _flagNeighborSignaledSessionDownCount;
        }
        private long? _ControlDetectionTimeExpiredCount;
         bool _flagControlDetectionTimeExpiredCount;

        /// <summary>
        /// Number of control detection time expired
        /// </summary>
        /// <value>Number of control detection time expired</value>
        [DataMember(Name = "control_detection_time_expired_count", EmitDefaultValue = true)]
        public virtual long? ControlDetectionTimeExpiredCount
        {
            get
            {
                return _ControlDetectionTimeExpiredCount;
            }
            set
            {
                _ControlDetectionTimeExpiredCount = value;
                _flagControlDetectionTimeExpiredCount = true;
            }
        }
        /// <summary>
        /// Returns true if ControlDetectionTimeExpiredCount has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeControlDetectionTimeExpiredCount()
        {
            return _flagControlDetectionTimeExpiredCount;
        }
        private long? _EchoFunctionFailedCount;
         bool _flagEchoFunctionFailedCount;

        /// <summary>
        /// Number of echo function failed
        /// </summary>
        /// <value>Number of echo function failed</value>
        [DataMember(Name = "echo_function_failed_count", EmitDefaultValue = true)]
        public virtual long? EchoFunctionFailedCount
        {
            get
            {
                return _EchoFunctionFailedCount;
            }
            set
            {
                _EchoFunctionFailedCount = value;
                _flagEchoFunctionFailedCount = true;
            }
        }
        /// <summary>
        /// Returns true if EchoFunctionFailedCount has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEchoFunctionFailedCount()
        {
            return _flagEchoFunctionFailedCount;
        }
        private long? _ForwardingPlaneResetCount;
         bool _flagForwardingPlaneResetCount;

        /// <summary>
        /// Number of forwarding plane reset
        /// </summary>
        /// <value>Number of forwarding plane reset</value>
        [DataMember(Name = "forwarding_plane_reset_count", EmitDefaultValue = true)]
        public virtual long? ForwardingPlaneResetCount
        {
            get
            {
                return _ForwardingPlaneResetCount;
            }
            set
            {
                _ForwardingPlaneResetCount = value;
                _flagForwardingPlaneResetCount = true;
            }
        }
        /// <summary>
        /// Returns true if ForwardingPlaneResetCount has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeForwardingPlaneResetCount()
        {
            return _flagForwardingPlaneResetCount;
        }
        private long? _ReverseConcatenatedPathDownCount;
         bool _flagReverseConcatenatedPathDownCount;

        /// <summary>
        /// Number of reverse concatenated down
        /// </summary>
        /// <value>Number of reverse concatenated down</value>
        [DataMember(Name = "reverse_concatenated_path_down_count", EmitDefaultValue = true)]
        public virtual long? ReverseConcatenatedPathDownCount
        {
            get
            {
                return _ReverseConcatenatedPathDownCount;
            }
            set
            {
                _ReverseConcatenatedPathDownCount = value;
                _flagReverseConcatenatedPathDownCount = true;
            }
        }
        /// <summary>
        /// Returns true if ReverseConcatenatedPathDownCount has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReverseConcatenatedPathDownCount()
        {
            return _flagReverseConcatenatedPathDownCount;
        }
        private long? _ConcatenatedPathDownCount;
         bool _flagConcatenatedPathDownCount;

        /// <summary>
        /// Number of concatenated path down
        /// </summary>
        /// <value>Number of concatenated path down</value>
        [DataMember(Name = "concatenated_path_down_count", EmitDefaultValue = true)]
        public virtual long? ConcatenatedPathDownCount
        {
            get
            {
                return _ConcatenatedPathDownCount;
            }
            set
            {
                _ConcatenatedPathDownCount = value;
                _flagConcatenatedPathDownCount = true;
            }
        }
        /// <summary>
        /// Returns true if ConcatenatedPathDownCount has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConcatenatedPathDownCount()
        {
            return _flagConcatenatedPathDownCount;
        }
        private long? _PathDownCount;
         bool _flagPathDownCount;

        /// <summary>
        /// Number of path down
        /// </summary>
        /// <value>Number of path down</value>
        [DataMember(Name = "path_down_count", EmitDefaultValue = true)]
        public virtual long? PathDownCount
        {
            get
            {
                return _PathDownCount;
            }
            set
            {
                _PathDownCount = value;
                _flagPathDownCount = true;
            }
        }
        /// <summary>
        /// Returns true if PathDownCount has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePathDownCount()
        {
            return _flagPathDownCount;
        }
        private long? _AdministrativelyDownCount;
         bool _flagAdministrativelyDownCount;

        /// <summary>
        /// Number of administratively down
        /// </summary>
        /// <value>Number of administratively down</value>
        [DataMember(Name = "administratively_down_count", EmitDefaultValue = true)]
        public virtual long? AdministrativelyDownCount
        {
            get
            {
                return _AdministrativelyDownCount;
            }
            set
            {
                _AdministrativelyDownCount = value;
                _flagAdministrativelyDownCount = true;
            }
        }
        /// <summary>
        /// Returns true if AdministrativelyDownCount has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdministrativelyDownCount()
        {
            return _flagAdministrativelyDownCount;
        }
        private long? _NoDiagnosticCount;
         bool _flagNoDiagnosticCount;

        /// <summary>
        /// Number of no diagnostic
        /// </summary>
        /// <value>Number of no diagnostic</value>
        [DataMember(Name = "no_diagnostic_count", EmitDefaultValue = true)]
        public virtual long? NoDiagnosticCount
        {
            get
            {
                return _NoDiagnosticCount;
            }
            set
            {
                _NoDiagnosticCount = value;
                _flagNoDiagnosticCount = true;
            }
        }
        /// <summary>
        /// Returns true if NoDiagnosticCount has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoDiagnosticCount()
        {
            return _flagNoDiagnosticCount;
        }
        /// <summary>
        /// Newtonsoft.Json places any JSON member with no matching property here on read and writes
        /// it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached. Later changes to the extension data
                    // are not reflected, and with no unknown fields this stays null and is rebuilt
                    // on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output holds only the fields whose flag is set, plus any unknown fields
            // kept from deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through the as cast, and that null yields false.
            return this.Equals(input as BFDDiagnosticCount);
        }

        /// <summary>
        /// Returns true if BFDDiagnosticCount instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDDiagnosticCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BFDDiagnosticCount input)
        {
          if (input == null)
              return false;

          return 
              (
                  this.NeighborSignaledSessionDownCount == input.NeighborSignaledSessionDownCount ||
                  (this.NeighborSignaledSessionDownCount != null &&
                  this.NeighborSignaledSessionDownCount.Equals(input.NeighborSignaledSessionDownCount))
              ) && 
              (
                  this.ControlDetectionTimeExpiredCount == input.ControlDetectionTimeExpiredCount ||
                  (this.ControlDetectionTimeExpiredCount != null &&
                  this.ControlDetectionTimeExpiredCount.Equals(input.ControlDetectionTimeExpiredCount))
              ) && 
              (
                  this.EchoFunctionFailedCount == input.EchoFunctionFailedCount ||
                  (this.EchoFunctionFailedCount != null &&
                  this.EchoFunctionFailedCount.Equals(input.EchoFunctionFailedCount))
              ) && 
              (
                  this.ForwardingPlaneResetCount == input.ForwardingPlaneResetCount ||
                  (this.ForwardingPlaneResetCount != null &&
                  this.ForwardingPlaneResetCount.Equals(input.ForwardingPlaneResetCount))
              ) && 
              (
                  this.ReverseConcatenatedPathDownCount == input.ReverseConcatenatedPathDownCount ||
                  (this.ReverseConcatenatedPathDownCount != null &&
                  this.ReverseConcatenatedPathDownCount.Equals(input.ReverseConcatenatedPathDownCount))
              ) && 
              (
                  this.ConcatenatedPathDownCount == input.ConcatenatedPathDownCount ||
                  (this.ConcatenatedPathDownCount != null &&
                  this.ConcatenatedPathDownCount.Equals(input.ConcatenatedPathDownCount))
              ) && 
              (
                  this.PathDownCount == input.PathDownCount ||
                  (this.PathDownCount != null &&
                  this.PathDownCount.Equals(input.PathDownCount))
              ) && 
              (
                  this.AdministrativelyDownCount == input.AdministrativelyDownCount ||
                  (this.AdministrativelyDownCount != null &&
                  this.AdministrativelyDownCount.Equals(input.AdministrativelyDownCount))
              ) && 
              (
                  this.NoDiagnosticCount == input.NoDiagnosticCount ||
                  (this.NoDiagnosticCount != null &&
                  this.NoDiagnosticCount.Equals(input.NoDiagnosticCount))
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
                // Each step multiplies by 59 and adds the next hash, and unset counters hash as 0.
                // With all fields null and no extra fields the result is 41 times 59 to the ninth
                // power, wrapped to an int.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.NeighborSignaledSessionDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.ControlDetectionTimeExpiredCount.GetHashCode();
                hashCode = hashCode * 59 + this.EchoFunctionFailedCount.GetHashCode();
                hashCode = hashCode * 59 + this.ForwardingPlaneResetCount.GetHashCode();
                hashCode = hashCode * 59 + this.ReverseConcatenatedPathDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.ConcatenatedPathDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.PathDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.AdministrativelyDownCount.GetHashCode();
                hashCode = hashCode * 59 + this.NoDiagnosticCount.GetHashCode();
                // Skipped when there are no unknown fields, which keeps the hash equal to one
                // built from the typed fields alone.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for these counters, so any value, including negative or
            // null, passes.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset counters append as empty text, so they show as "Name: ," and unknown fields
            // are not listed.
            StringBuilder sb = new StringBuilder();
            sb.Append("NeighborSignaledSessionDownCount: ").Append(NeighborSignaledSessionDownCount).Append(", ");
            sb.Append("ControlDetectionTimeExpiredCount: ").Append(ControlDetectionTimeExpiredCount).Append(", ");
            sb.Append("EchoFunctionFailedCount: ").Append(EchoFunctionFailedCount).Append(", ");
            sb.Append("ForwardingPlaneResetCount: ").Append(ForwardingPlaneResetCount).Append(", ");
            sb.Append("ReverseConcatenatedPathDownCount: ").Append(ReverseConcatenatedPathDownCount).Append(", ");
            sb.Append("ConcatenatedPathDownCount: ").Append(ConcatenatedPathDownCount).Append(", ");
            sb.Append("PathDownCount: ").Append(PathDownCount).Append(", ");
            sb.Append("AdministrativelyDownCount: ").Append(AdministrativelyDownCount).Append(", ");
            sb.Append("NoDiagnosticCount: ").Append(NoDiagnosticCount);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set-once rule: a second call throws NotSupportedException, so a deserializer must
            // not fill the same instance twice.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
