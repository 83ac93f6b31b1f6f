namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// vCenter Details class
    /// </summary>
    [DataContract(Name = "VcenterInfo")]
    public class VcenterInfo : IExtensionData, IEquatable<VcenterInfo>, IValidatableObject
    {
        /// <summary>
        /// Set at most once through SetExtensionData and kept apart from the JSON extension data
        /// further down.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }

        #region WhenSerializing
        /// <summary>
        /// Method to conditionally ignore 'Fqdn' while serializing properties.
        /// </summary>
        public bool ShouldSerializeFqdn()
        {
            // Always false: this read-only value is accepted when JSON is read but never written
            // back out.
            return false;
        }
        #endregion WhenSerializing

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        #region WhenSerializing
        /// <summary>
        /// Method to conditionally ignore 'Version' while serializing properties.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            // Always false, so version is never written when this object is serialized.
            return false;
        }
        #endregion WhenSerializing

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        #region WhenSerializing
        /// <summary>
        /// Method to conditionally ignore 'Status' while serializing properties.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Always false, so status is never written; ToJson yields only extension data.
            return false;
        }
        #endregion WhenSerializing

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extra JSON members; if there are none it stays null and
                    // is retried on each read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Since every declared property is suppressed above, the output holds at most the
            // unknown members captured on read.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterInfo);
        }

        /// <summary>
        /// Returns true if VcenterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterInfo input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally, so values differing only in case are unequal.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so a null field and an absent one hash the same.
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Status: ").Append(Status);

            return sb.ToString();
        }

        #region IValidatableObject

        /// <summary>
        /// Check constraints of this object and return the failed checks.
        /// </summary>
        /// <returns> list of IValidationResult objects</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so nothing is ever reported.
            yield break;
        }

        #endregion IValidatableObject

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData"> extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// Wrapper to represent the Json string
    /// </summary>
    public class VcenterInfoJsonWrapper : VcenterInfo, IJsonWrapper, global::System.IEquatable<VcenterInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to create Wrapper instance
        /// </summary>
        /// <param name="jsonString">Json String</param>   
        public VcenterInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        public new string Fqdn
        {
            // Hiding with new does not override, so a VcenterInfo-typed reference still reads the
            // base values, which stay null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public new string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterInfo);
        }

        /// <summary>
        /// Returns true if VcenterInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterInfo input)
        {
            if (input == null)
                return false;

            // Text comparison against the other object's ToJson, which for a plain
            // VcenterInfo omits every declared field.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check constraints of this object. No check is performed for wrapper class.
        /// </summary>
        /// <returns> list of IValidationResult objects</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
