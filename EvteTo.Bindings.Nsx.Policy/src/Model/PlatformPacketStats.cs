using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Fields the model does not declare are kept in _jsonExtensionData, so they survive a read and
    /// can be read back through AdditionalProperties.
    /// </summary>
    [DataContract(Name = "PlatformPacketStats")]
    public class PlatformPacketStats : IExtensionData, IEquatable<PlatformPacketStats>, Binding.OpenApi.Model.Validation.IValidatableObject {


        /// <summary>
        /// Newtonsoft.Json fills this from unknown JSON members on read and writes them back on
        /// serialize, so they round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData the first time AdditionalProperties is read, then
        /// cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Held apart from the JSON extension members and reached only through GetExtensionData and
        /// SetExtensionData.
        /// </summary>
        private Object __extensionData;
        // Flag set by deserializer to indicate that property _extensionData is deserialized or not
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformPacketStats" /> class.
        /// </summary>
        [JsonConstructor]
        public PlatformPacketStats() {
        }

        /// <summary>
        /// Timestamp (ms) marking when the stats were last updated because of a packet event.
        /// </summary>
        /// <value>Timestamp (ms) marking when the stats were last updated because of a packet event.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // LastUpdateTimestamp is read from responses but never written out, so a value
            // received is dropped when this object is sent back.
            return false;
        }
        private HostUplink _HostUplink;
        /// <summary>
        /// Records that the setter ran, even with null, so an explicit null is written out while a
        /// property never assigned is left out.
        /// </summary>
        private bool _flagHostUplink;

        /// <summary>
        /// uplink stats 
        /// </summary>
        /// <value>uplink stats </value>
        [DataMember(Name = "host_uplink", EmitDefaultValue = true)]
        public virtual HostUplink HostUplink {
            get {
                return _HostUplink;
            }
            set {
                _HostUplink = value;
                // Setting the flag is what makes ShouldSerializeHostUplink true; a value put into
                // the field any other way would not be written.
                _flagHostUplink = true;
            }
        }

        /// <summary>
        /// Returns true if HostUplink has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostUplink() {
            // Newtonsoft.Json calls ShouldSerializeHostUplink by naming convention to decide
            // whether host_uplink is written.
            return _flagHostUplink;
        }
        private HostVnic _HostVnic;
        private bool _flagHostVnic;

        /// <summary>
        /// vnic stats 
        /// </summary>
        /// <value>vnic stats </value>
        [DataMember(Name = "host_vnic", EmitDefaultValue = true)]
        public virtual HostVnic HostVnic {
            get {
                return _HostVnic;
            }
            set {
                _HostVnic = value;
                _flagHostVnic = true;
            }
        }

        /// <summary>
        /// Returns true if HostVnic has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostVnic() {
            return _flagHostVnic;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read; once built, later changes to
                    // _jsonExtensionData are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // ShouldSerialize methods apply, so LastUpdateTimestamp is never in the output and
            // host_uplink and host_vnic appear only once set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PlatformPacketStats);
        }

        /// <summary>
        /// Returns true if PlatformPacketStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformPacketStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformPacketStats input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.HostUplink == input.HostUplink ||
                    (this.HostUplink != null &&
                    this.HostUplink.Equals(input.HostUplink))
                ) && 
                (
                    this.HostVnic == input.HostVnic ||
                    (this.HostVnic != null &&
                    this.HostVnic.Equals(input.HostVnic))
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
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // Nullable long gives 0 for null, so this term is always mixed in.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.HostUplink != null)
                    hashCode = (hashCode * 59) + this.HostUplink.GetHashCode();
                if (this.HostVnic != null)
                    hashCode = (hashCode * 59) + this.HostVnic.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
          var sb = new StringBuilder();
          // Extra members are left out of this text.
          sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
          sb.Append("HostUplink: ").Append(HostUplink).Append(", ");
          sb.Append("HostVnic: ").Append(HostVnic);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any second call throws, even with the same value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
