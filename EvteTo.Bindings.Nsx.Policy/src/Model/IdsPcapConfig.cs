using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Dict = System.Collections.Generic.Dictionary<string, string>;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Packet-capture settings for the IDS engine. Range checks apply only to fields that were
    /// assigned.
    /// </summary>
    [DataContract(Name = "IdsPcapConfig")]
    public class IdsPcapConfig : IExtensionData, IEquatable<IdsPcapConfig>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        #region Properties

        /// <summary>
        /// The flag records whether the value was assigned, so a value that was never set is left
        /// out of JSON and skipped by Validate.
        /// </summary>
        private int? _PcapPacketCount;
        private bool _flagPcapPacketCount;

        /// <summary>
        /// Number of packets to be captured
        /// </summary>
        /// <value>Number of packets to be captured</value>
        [DataMember(Name = "pcap_packet_count", EmitDefaultValue = true)]
        public virtual int? PcapPacketCount
        {
            get { return _PcapPacketCount; }

            set
            {
                _PcapPacketCount = value;
                _flagPcapPacketCount = true;
            }
        }
        /// <summary>
        /// Checks if PcapPacketCount should be serialized
        /// </summary>

        public bool ShouldSerializePcapPacketCount()
        {
            return _flagPcapPacketCount;
        }

        private bool? _PcapEnabled;
        private bool _flagPcapEnabled;

        /// <summary>
        /// Flag to control enabling of PCAP functionality in IDS engine
        /// </summary>
        /// <value>Flag to control enabling of PCAP functionality in IDS engine</value>
        [DataMember(Name = "pcap_enabled", EmitDefaultValue = true)]
        public virtual bool? PcapEnabled
        {
            get { return _PcapEnabled; }

            set
            {
                _PcapEnabled = value;
                _flagPcapEnabled = true;
            }
        }
        /// <summary>
        /// Checks if PcapEnabled should be serialized
        /// </summary>

        public bool ShouldSerializePcapEnabled()
        {
            return _flagPcapEnabled;
        }

        private int? _PcapByteCount;
        private bool _flagPcapByteCount;

        /// <summary>
        /// Maximum number of bytes to be captured on each match
        /// </summary>
        /// <value>Maximum number of bytes to be captured on each match</value>
        [DataMember(Name = "pcap_byte_count", EmitDefaultValue = true)]
        public virtual int? PcapByteCount
        {
            get { return _PcapByteCount; }

            set
            {
                _PcapByteCount = value;
                _flagPcapByteCount = true;
            }
        }
        /// <summary>
        /// Checks if PcapByteCount should be serialized
        /// </summary>

        public bool ShouldSerializePcapByteCount()
        {
            return _flagPcapByteCount;
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPcapConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IdsPcapConfig() { }
        #endregion Constructors

        #region Serialzation Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion Serialzation Methods

        #region Accessors

        /// <summary>
        /// Get the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Accessors

        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapConfig);
        }

        /// <summary>
        /// Returns true if IdsPcapConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsPcapConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsPcapConfig input)
        {
            if (input == null)
                return false;

            return
                (
                    this.PcapPacketCount == input.PcapPacketCount ||
                    (this.PcapPacketCount != null &&
                    this.PcapPacketCount.Equals(input.PcapPacketCount))
                ) &&
                (
                    this.PcapEnabled == input.PcapEnabled ||
                    (this.PcapEnabled != null &&
                    this.PcapEnabled.Equals(input.PcapEnabled))
                ) &&
                (
                    this.PcapByteCount == input.PcapByteCount ||
                    (this.PcapByteCount != null &&
                    this.PcapByteCount.Equals(input.PcapByteCount))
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
            int hashCode = 41;

            // Each nullable value adds 0 when empty, so a null count and a zero count hash the
            // same; Equals still tells them apart.
            hashCode = (hashCode * 59) + this.PcapPacketCount.GetHashCode();

            hashCode = (hashCode * 59) + this.PcapEnabled.GetHashCode();

            hashCode = (hashCode * 59) + this.PcapByteCount.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("PcapPacketCount: " + PcapPacketCount + ", ");
            sb.Append("PcapEnabled: " + PcapEnabled + ", ");
            sb.Append("PcapByteCount: " + PcapByteCount);
            return sb.ToString();
        }

        #endregion Equality

        #region Validation

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An assigned null passes both checks, because comparing with null is always false.
            // The allowed range is 1 to 15 inclusive; for example, 16 fails the upper bound and 0
            // fails the lower one.
            if (_flagPcapPacketCount && PcapPacketCount > 15)
            {
                yield return new ValidationResult("Invalid value for PcapPacketCount, must be a value less than or equal to 15.", new[] { "PcapPacketCount" });
            }

            if (_flagPcapPacketCount && PcapPacketCount < 1)
            {
                yield return new ValidationResult("Invalid value for PcapPacketCount, must be a value greater than or equal to 1.", new[] { "PcapPacketCount" });
            }

            // The byte count must be from 1524 to 65536 inclusive; for example, 1500 fails the
            // lower bound and 70000 fails the upper one.
            if (_flagPcapByteCount && PcapByteCount > 65536)
            {
                yield return new ValidationResult("Invalid value for PcapByteCount, must be a value less than or equal to 65536.", new[] { "PcapByteCount" });
            }

            if (_flagPcapByteCount && PcapByteCount < 1524)
            {
                yield return new ValidationResult("Invalid value for PcapByteCount, must be a value greater than or equal to 1524.", new[] { "PcapByteCount" });
            }

            yield break;
        }

        #endregion Validation
        #region Extension Data

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Once the extension data has been set, it cannot be replaced; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
