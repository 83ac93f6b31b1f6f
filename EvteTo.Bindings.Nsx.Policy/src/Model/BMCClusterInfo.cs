namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Bson;
    using System;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    #region BMCClusterInfo.cs
    /// <summary>
    /// Data contract for one cluster entry: status, timestamp, version and detail. Each settable
    /// field has a flag, so only the fields that were assigned are written to JSON.
    /// </summary>
    [DataContract(Name = "BMCClusterInfo")]
    public class BMCClusterInfo : PolicyConfigResource, IValidatableObject, IExtensionData, IEquatable<BMCClusterInfo>
#pragma warning restore 1591
    {
        /// <summary>
        /// Newtonsoft puts any JSON property that matches no member in this object, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns dictionary of extension properties provided by user and service defined.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once on first read and then cached. Later changes to
                    // _jsonExtensionData are not reflected. Null when no extra properties were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 2,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Specifies whether the <see cref="Status" /> property should be serialized
        /// </summary>
        /// <returns><c>true</c> if the Status property should be serialized; otherwise, <c>false</c>.</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is never written to JSON, even when it is set. It is only read on
            // deserialize.
            return false;
        }
#pragma warning disable 1591

        [JsonConstructorAttribute]
        public BMCClusterInfo() 
        {
        }

        /// <summary>
        /// A null value and an unset value are different here. Setting Timestamp to null still sets
        /// the flag, so "timestamp": null is written.
        /// </summary>
        private Nullable<long> _Timestamp;
        private bool _flagTimestamp; 

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual Nullable<long> Timestamp
        {
            get { return _Timestamp; }
            // Any assignment marks the field for output, including one made by the deserializer.
            set { _Timestamp = value; _flagTimestamp = true; }
        }

        /// <summary>
        /// Specifies whether the <see cref="Timestamp" /> property should be serialized
        /// </summary>
        /// <returns><c>true</c> if the Timestamp property should be serialized; otherwise, <c>false</c>.</returns>
        public bool ShouldSerializeTimestamp()
        {
            // False until the setter runs, so a new instance omits timestamp from the JSON
            // entirely.
            return _flagTimestamp;
        }

        private string _Version;
        private bool _flagVersion; 

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get { return _Version; }
            // Setting the property, even to null, marks it for output.
            set { _Version = value; _flagVersion = true; }
        }

        /// <summary>
        /// Specifies whether the <see cref="Version" /> property should be serialized
        /// </summary>
        /// <returns><c>true</c> if the Version property should be serialized; otherwise, <c>false</c>.</returns>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        private string _Detail;
        private bool _flagDetail; 

        /// <summary>
        /// Gets or Sets Detail
        /// </summary>
        [DataMember(Name = "detail", EmitDefaultValue = true)]
        public virtual string Detail
        {
            get { return _Detail; }
            // Setting the property, even to null, marks it for output.
            set { _Detail = value; _flagDetail = true; }
        }

        /// <summary>
        /// Specifies whether the <see cref="Detail" /> property should be serialized
        /// </summary>
        /// <returns><c>true</c> if the Detail property should be serialized; otherwise, <c>false</c>.</returns>
        public bool ShouldSerializeDetail()
        {
            return _flagDetail;
        }

#pragma warning restore 1591

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BMCClusterInfo);
        }

        /// <summary>Returns true if BMCClusterInfo instances are equal</summary>
        /// <param name="input">Instance of BMCClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BMCClusterInfo input) {
            if (input == null)
                return false;

            // The comparison covers only the values. The serialize flags are left out, so an unset
            // field and one set to null compare equal.
            return 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                base.Equals(input) && 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                    // A null Nullable<long> hashes to 0, so no null check is needed. The same
                    // holds for Status.
                    hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                    if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                    if (this.Detail != null)
                    hashCode = (hashCode * 59) + this.Detail.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Timestamp: ").Append(this.Timestamp).Append(", ");
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            // Every field is appended, including unset ones. Null values print as empty text, for
            // example "Detail: ".
            sb.Append("Detail: ").Append(this.Detail);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own. It only passes through the results from the base class.
            foreach (IValidationResult validationResult in base.Validate())
            {
                    yield return validationResult;
            }
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // A one-shot setter: a second call throws, so the stored value cannot be replaced once
            // set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a later call always sees it.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    #endregion
}
