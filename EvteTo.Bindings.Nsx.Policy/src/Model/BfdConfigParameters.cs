namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Each property keeps a flag set by its setter, so a value assigned explicitly (even null) is
    /// told apart from one never touched; serialization and validation both go by these flags.
    /// </summary>
    [DataContract(Name = "BfdConfigParameters")]
    public class BfdConfigParameters : IExtensionData, IEquatable<BfdConfigParameters>, IValidatableObject {

        /// <summary>
        /// Time interval in milliseconds at which control messages are transmitted to BFD peer.
        /// </summary>
        /// <value>Time interval in milliseconds at which control messages are transmitted to BFD peer.</value>
        [DataMember(Name = "transmit_interval", EmitDefaultValue = true)]
        public virtual long? TransmitInterval {
            get {
                return this._TransmitInterval;
            }
            set {
                this._TransmitInterval = value;
                // The flag is set even when null is assigned, so an explicit null is still written
                // as "transmit_interval": null rather than left out.
                this._flagTransmitInterval = true;
            }
        }

        /// <summary>
        /// Determine if this object sheuld be serialized
        /// </summary>
        public bool ShouldSerializeTransmitInterval() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; returning false leaves
            // the field out of the JSON entirely.
            return this._flagTransmitInterval;
        }


        /// <summary>
        /// Detection multiplier decides how many packets have to be missed in a row by BFD peer, before declaring peer is dead. Detection multiplier value multiplied with peer's advertised receive interval decides how much time a system should wait before declaring BFD peer is dead.
        /// </summary>
        /// <value>Detection multiplier decides how many packets have to be missed in a row by BFD peer, before declaring peer is dead. Detection multiplier value multiplied with peer's advertised receive interval decides how much time a system should wait before declaring BFD peer is dead.</value>
        [DataMember(Name = "declare_dead_multiple", EmitDefaultValue = true)]
        public virtual long? DeclareDeadMultiple {
            get {
                return this._DeclareDeadMultiple;
            }
            set {
                this._DeclareDeadMultiple = value;
                this._flagDeclareDeadMultiple = true;
            }
        }

        /// <summary>
        /// Determine if this object sheuld be serialized
        /// </summary>
        public bool ShouldSerializeDeclareDeadMultiple() {
            return this._flagDeclareDeadMultiple;
        }


        /// <summary>
        /// Time interval in milliseconds at which control messages are expected from BFD peer.
        /// </summary>
        /// <value>Time interval in milliseconds at which control messages are expected from BFD peer.</value>
        [DataMember(Name = "receive_interval", EmitDefaultValue = true)]
        public virtual long? ReceiveInterval {
            get {
                return this._ReceiveInterval;
            }
            set {
                this._ReceiveInterval = value;
                this._flagReceiveInterval = true;
            }
        }

        /// <summary>
        /// Determine if this object sheuld be serialized
        /// </summary>
        public bool ShouldSerializeReceiveInterval() {
            return this._flagReceiveInterval;
        }


        /// <summary>
        /// Gets additional property which is not explicit defined in the API
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // Converted once, on first read, from the JObject that holds unknown fields; later
                // changes to _jsonExtensionData after the first read are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON field with no matching member here on deserialize and
        /// writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // dynamic expando object for additional properties dynamically created at runtime
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// A string that represents this instance
        /// </summary>
        public virtual string ToJson() {
            // Only flagged properties are written, so a fresh instance serializes to an empty
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A value indicates whether the input object is identical to this instance
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as BfdConfigParameters);
        }

        /// <summary>
        /// A value indicates whether the input object is identical to this instance
        /// </summary>
        public bool Equals(BfdConfigParameters input) {
            if (input == null) {
                return false;
            }
            return (
                this.TransmitInterval == input.TransmitInterval ||
                    (this.TransmitInterval != null &&
                    this.TransmitInterval.Equals(input.TransmitInterval))
            ) &&
            (
                this.DeclareDeadMultiple == input.DeclareDeadMultiple ||
                    (this.DeclareDeadMultiple != null &&
                    this.DeclareDeadMultiple.Equals(input.DeclareDeadMultiple))
            ) &&
            (
                this.ReceiveInterval == input.ReceiveInterval ||
                    (this.ReceiveInterval != null &&
                    this.ReceiveInterval.Equals(input.ReceiveInterval))
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Nullable<long>.GetHashCode returns 0 for null, so no null check is needed here.
                // Example with all three null and no extras: ((41*59)*59)*59 = 8,420,419.
                hashCode = hashCode * 59 + this.TransmitInterval.GetHashCode();
                hashCode = hashCode * 59 + this.DeclareDeadMultiple.GetHashCode();
                hashCode = hashCode * 59 + this.ReceiveInterval.GetHashCode();
                // Hashes by content, matching the content comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null value appends nothing, giving "TransmitInterval: , ...".
            sb.Append("TransmitInterval: ").Append(TransmitInterval).Append(", ");
            sb.Append("DeclareDeadMultiple: ").Append(DeclareDeadMultiple).Append(", ");
            sb.Append("ReceiveInterval: ").Append(ReceiveInterval);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // TransmitInterval (long) maximum
            if (this._flagTransmitInterval && this.TransmitInterval > 60000)
            {
                yield return new ValidationResult("Invalid value for TransmitInterval, must be a value less than or equal to 60000.", new [] { "TransmitInterval" });
            }

            // TransmitInterval (long) minimum
            if (this._flagTransmitInterval && this.TransmitInterval < 50)
            {
                yield return new ValidationResult("Invalid value for TransmitInterval, must be a value greater than or equal to 50.", new [] { "TransmitInterval" });
            }

            // DeclareDeadMultiple (long) maximum
            if (this._flagDeclareDeadMultiple && this.DeclareDeadMultiple > 16)
            {
                yield return new ValidationResult("Invalid value for DeclareDeadMultiple, must be a value less than or equal to 16.", new [] { "DeclareDeadMultiple" });
            }

            // DeclareDeadMultiple (long) minimum
            if (this._flagDeclareDeadMultiple && this.DeclareDeadMultiple < 2)
            {
                yield return new ValidationResult("Invalid value for DeclareDeadMultiple, must be a value greater than or equal to 2.", new [] { "DeclareDeadMultiple" });
            }

            // ReceiveInterval (long) maximum
            if (this._flagReceiveInterval && this.ReceiveInterval > 60000)
            {
                yield return new ValidationResult("Invalid value for ReceiveInterval, must be a value less than or equal to 60000.", new [] { "ReceiveInterval" });
            }

            // ReceiveInterval (long) minimum
            if (this._flagReceiveInterval && this.ReceiveInterval < 50)
            {
                yield return new ValidationResult("Invalid value for ReceiveInterval, must be a value greater than or equal to 50.", new [] { "ReceiveInterval" });
            }
        }


        /// <summary>
        /// To get extension data, EXPERIMENTAL, may be modified or removed without notice
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// To set extension data, EXPERIMENTAL, may be modified or removed without notice
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                // Only one call is allowed, so the first caller's data cannot be replaced.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public BfdConfigParameters() { }

        private long? _TransmitInterval;
        private bool _flagTransmitInterval;

        private long? _DeclareDeadMultiple;
        private bool _flagDeclareDeadMultiple;

        private long? _ReceiveInterval;
        private bool _flagReceiveInterval;

    }

}
