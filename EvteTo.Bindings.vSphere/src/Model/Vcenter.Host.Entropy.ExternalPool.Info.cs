namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Text;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Status and capacity figures of a host's external entropy pool. Only "status" is required.
    /// The four numeric figures are nullable, and a null is written out as JSON null because
    /// EmitDefaultValue is true.
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Entropy.ExternalPool.Info")]
    public class VcenterHostEntropyExternalPoolInfo : IExtensionData, System.IEquatable<VcenterHostEntropyExternalPoolInfo>, IValidatableObject
    {
        /// <summary>
        /// Default constructor 
        /// </summary>
        [JsonConstructor]
        public VcenterHostEntropyExternalPoolInfo() 
        {
        }

        /// <summary>
        /// Gets or Sets InactiveSourceTimeout
        /// </summary>

        [DataMember(Name = "inactive_source_timeout", EmitDefaultValue = true )]
        public virtual long? InactiveSourceTimeout { get; set; }


        /// <summary>
        /// Gets or Sets LowWatermark
        /// </summary>

        [DataMember(Name = "low_watermark", EmitDefaultValue = true )]
        public virtual long? LowWatermark { get; set; }


        /// <summary>
        /// Gets or Sets CurrentlyAvailable
        /// </summary>

        [DataMember(Name = "currently_available", EmitDefaultValue = true )]
        public virtual long? CurrentlyAvailable { get; set; }


        /// <summary>
        /// Gets or Sets Capacity
        /// </summary>

        [DataMember(Name = "capacity", EmitDefaultValue = true )]
        public virtual long? Capacity { get; set; }


        /// <summary>
        /// Gets or Sets Status
        /// </summary>

        [DataMember(Name = "status", EmitDefaultValue = true , IsRequired = true)]
        public virtual string Status { get; set; }


        /// <summary>
        /// Gets any additional json properties that are not bound to any strong type defined property.
        /// </summary>
        /// <value>Any additional properties and values not defined.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The value is built lazily on first read and then cached. It stays null when the
                // payload had no unknown fields.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }  

        /// <summary>
        /// Properties in the payload that this model does not declare are gathered here on read and
        /// emitted again on write.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterHostEntropyExternalPoolInfo);
        }

        /// <summary>
        /// Returns true if VcenterHostEntropyExternalPoolInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostEntropyExternalPoolInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostEntropyExternalPoolInfo input) {
            if (input == null)
                return false;
            if (input is VcenterHostEntropyExternalPoolInfoJsonWrapper)
                return input.Equals((object)this);
            // Two null values count as equal.
            return 
                (
                    this.InactiveSourceTimeout == input.InactiveSourceTimeout ||
                    (this.InactiveSourceTimeout != null &&
                    this.InactiveSourceTimeout.Equals(input.InactiveSourceTimeout))
                ) && 
                (
                    this.LowWatermark == input.LowWatermark ||
                    (this.LowWatermark != null &&
                    this.LowWatermark.Equals(input.LowWatermark))
                ) && 
                (
                    this.CurrentlyAvailable == input.CurrentlyAvailable ||
                    (this.CurrentlyAvailable != null &&
                    this.CurrentlyAvailable.Equals(input.CurrentlyAvailable))
                ) && 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null &&
                    this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // No null check is needed here, because a null long? hashes to 0.
                hashCode = hashCode * 59 + this.InactiveSourceTimeout.GetHashCode();
                hashCode = hashCode * 59 + this.LowWatermark.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentlyAvailable.GetHashCode();
                hashCode = hashCode * 59 + this.Capacity.GetHashCode();
                // Status is a reference type, so a null check is required before its hash is
                // taken.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1307", Justification = "Server internal string")]
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// To get a string presentation of the properties of this instance
        /// </summary>
        /// <returns>String presentation of the properties of this instance</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null figure appends nothing, so it shows as "InactiveSourceTimeout: , ".
            sb.Append("InactiveSourceTimeout: ").Append(InactiveSourceTimeout).Append(", ");
            sb.Append("LowWatermark: ").Append(LowWatermark).Append(", ");
            sb.Append("CurrentlyAvailable: ").Append(CurrentlyAvailable).Append(", ");
            sb.Append("Capacity: ").Append(Capacity).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }


        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            // This guard allows a single assignment. A repeat call throws NotSupportedException
            // and leaves the first value in place.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON wrapper for <see cref="VcenterHostEntropyExternalPoolInfo"/>.
    /// </summary>
    public class VcenterHostEntropyExternalPoolInfoJsonWrapper : VcenterHostEntropyExternalPoolInfo, IJsonWrapper, IEquatable<VcenterHostEntropyExternalPoolInfo>
    {
        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        public VcenterHostEntropyExternalPoolInfoJsonWrapper(string jsonString) {
            // The JSON text is taken as is, without parsing or validation, and Validate on this
            // type yields nothing.
            _jsonString = jsonString;
        }


        /// <summary>
        /// InactiveSourceTimeout
        /// </summary>
        public override long? InactiveSourceTimeout {
            // Every typed property on the wrapper throws on get and on set. Base-class members
            // that read properties will therefore throw too.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// LowWatermark
        /// </summary>
        public override long? LowWatermark {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// CurrentlyAvailable
        /// </summary>
        public override long? CurrentlyAvailable {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Capacity
        /// </summary>
        public override long? Capacity {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status
        /// </summary>
        public override string Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string of the wrapped object.
        /// </summary>
        /// <returns>JSON string of the wrapped object.</returns>
        public override string ToJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns <see cref="string"/> of the wrapped object (same as <see cref="ToJson"/>).
        /// </summary>
        /// <returns><see cref="string"/> of the wrapped object (same as <see cref="ToJson"/>).</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterHostEntropyExternalPoolInfo);
        }

        /// <summary>
        /// Returns true if VcenterHostEntropyExternalPoolInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostEntropyExternalPoolInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostEntropyExternalPoolInfo input) {
            if (input == null)
                return false;
            // A plain Info is compared through its indented serialization, so formatting must
            // match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is taken from the exact text, which keeps equal strings hashing the same.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the wrapped instance. This is no-op as the instance is created directly from Json and is assumed to be valid. 
        /// </summary>
        /// <returns>An empty instance of <see cref="IValidationResult"/>.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1307", Justification = "Server internal string")]
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
