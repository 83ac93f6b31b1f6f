namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Status of the vSAN HCL data: local and remote timestamps, last download error, and flags for
    /// missing data, newer data and exceeded age thresholds. Unknown JSON fields are kept in the
    /// extension data.
    /// </summary>
    [DataContract(Name="VsanHclAttributes")]
    public class VsanHclAttributes : IExtensionData, IEquatable<VsanHclAttributes>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a matching flag that records whether its setter has run. Newtonsoft
        /// calls ShouldSerializeX by naming convention and writes a property only when its flag is
        /// set. This lets a payload tell "not sent" apart from null or false.
        /// </summary>
        private string _LastError;
        private bool _flagLastError;
        private bool? _IsLocalDataMissing;
        private bool _flagIsLocalDataMissing;
        private bool? _IsNewDataAvailable;
        private bool _flagIsNewDataAvailable;
        private bool? _IsWarningThresholdExceeded;
        private bool _flagIsWarningThresholdExceeded;
        private bool? _IsErrorThresholdExceeded;
        private bool _flagIsErrorThresholdExceeded;
        private string _LocalDataTime;
        private bool _flagLocalDataTime;

        /// <summary>
        /// Gets or Sets the private jsonExtensionData from which additional properties are derived. It's meant for internal use only.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // This is to store AdditionalProperties internally
        // A separate field helps us to cache the value to improve performance.
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VsanHclAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanHclAttributes() {
        }

        /// <summary>
        /// Gets RemoteDataTimestamp.      Time stamp of VSAN HCL download from source at the time of polling download status. This value is same as remote_data_timestamp value in &#x60;VsanDataServiceAttributes&#x60;.
        ///  <c>REQUIRED </c> 
        /// </summary>
        /// <value>Time stamp of VSAN HCL download from source at the time of polling download status. This value is same as remote_data_timestamp value in &#x60;VsanDataServiceAttributes&#x60;.
        ///  <c>REQUIRED </c> </value>
        [DataMember(Name="remoteDataTimestamp", IsRequired=true, EmitDefaultValue=true)]
        public virtual long RemoteDataTimestamp { get; private set; }


        /// <summary>
        /// Returns false as RemoteDataTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteDataTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Gets LocalDataTimestamp.      Timestamp for VSAN HCL the data stored at the time of checking with remote server. This value is the same as local_data_timestamp value in &#x60;VsanDataServiceAttributes&#x60;.
        ///  <c>REQUIRED </c> 
        /// </summary>
        /// <value>Timestamp for VSAN HCL the data stored at the time of checking with remote server. This value is the same as local_data_timestamp value in &#x60;VsanDataServiceAttributes&#x60;.
        ///  <c>REQUIRED </c> </value>
        [DataMember(Name="localDataTimestamp", IsRequired=true, EmitDefaultValue=true)]
        public virtual long LocalDataTimestamp { get; private set; }


        /// <summary>
        /// Returns false as LocalDataTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalDataTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LastError.      Error message received during the last scheduled VSAN HCL download.
        ///  <c>OPTIONAL </c> 
        /// </summary>
        /// <value>Error message received during the last scheduled VSAN HCL download.
        ///  <c>OPTIONAL </c> </value>
        [DataMember(Name="lastError", EmitDefaultValue=true)]
        public virtual string LastError {
            get{ 
                return _LastError;
            }
            // Setting a value, including null, marks LastError as explicitly set. From then on
            // ShouldSerializeLastError returns true and the field is written as null rather than
            // left out. Untouched fields are left out of the JSON.
            set {
                    _LastError = value;
                    _flagLastError = true;
            }
        }


        /// <summary>
        /// Returns true if LastError has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastError()
        {
            return _flagLastError;
        }

        /// <summary>
        /// Gets or Sets IsLocalDataMissing.      False if VSAN HCL data is already downloaded or pulled from VUM.
        ///  <c>OPTIONAL </c> 
        /// </summary>
        /// <value>False if VSAN HCL data is already downloaded or pulled from VUM.
        ///  <c>OPTIONAL </c> </value>
        [DataMember(Name="isLocalDataMissing", EmitDefaultValue=true)]
        public virtual bool? IsLocalDataMissing {
            get{ 
                return _IsLocalDataMissing;
            }
            set {
                    _IsLocalDataMissing = value;
                    _flagIsLocalDataMissing = true;
            }
        }


        /// <summary>
        /// Returns true if IsLocalDataMissing has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsLocalDataMissing()
        {
            return _flagIsLocalDataMissing;
        }

        /// <summary>
        /// Gets or Sets IsNewDataAvailable.      True if the latest VSAN HCL data is available in remote server for download.
        ///  <c>OPTIONAL </c> 
        /// </summary>
        /// <value>True if the latest VSAN HCL data is available in remote server for download.
        ///  <c>OPTIONAL </c> </value>
        [DataMember(Name="isNewDataAvailable", EmitDefaultValue=true)]
        public virtual bool? IsNewDataAvailable {
            get{ 
                return _IsNewDataAvailable;
            }
            set {
                    _IsNewDataAvailable = value;
                    _flagIsNewDataAvailable = true;
            }
        }


        /// <summary>
        /// Returns true if IsNewDataAvailable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsNewDataAvailable()
        {
            return _flagIsNewDataAvailable;
        }

        /// <summary>
        /// Gets or Sets IsWarningThresholdExceeded.      True if VSAN HCL data is out-of-date and exceeds the current out of date warning threshold value.
        ///  <c>OPTIONAL </c> 
        /// </summary>
        /// <value>True if VSAN HCL data is out-of-date and exceeds the current out of date warning threshold value.
        ///  <c>OPTIONAL </c> </value>
        [DataMember(Name="isWarningThresholdExceeded", EmitDefaultValue=true)]
        public virtual bool? IsWarningThresholdExceeded {
            get{ 
                return _IsWarningThresholdExceeded;
            }
            set {
                    _IsWarningThresholdExceeded = value;
                    _flagIsWarningThresholdExceeded = true;
            }
        }


        /// <summary>
        /// Returns true if IsWarningThresholdExceeded has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsWarningThresholdExceeded()
        {
            return _flagIsWarningThresholdExceeded;
        }

        /// <summary>
        /// Gets or Sets IsErrorThresholdExceeded.      True if VSAN HCL data is out-of-date and exceeds the current out of date error threshold value.
        ///  <c>OPTIONAL </c> 
        /// </summary>
        /// <value>True if VSAN HCL data is out-of-date and exceeds the current out of date error threshold value.
        ///  <c>OPTIONAL </c> </value>
        [DataMember(Name="isErrorThresholdExceeded", EmitDefaultValue=true)]
        public virtual bool? IsErrorThresholdExceeded {
            get{ 
                return _IsErrorThresholdExceeded;
            }
            set {
                    _IsErrorThresholdExceeded = value;
                    _flagIsErrorThresholdExceeded = true;
            }
        }


        /// <summary>
        /// Returns true if IsErrorThresholdExceeded has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsErrorThresholdExceeded()
        {
            return _flagIsErrorThresholdExceeded;
        }

        /// <summary>
        /// Gets or Sets LocalDataTime.      Data time for VSAN Hcl stored at the time of checking with remote server. This is the same value as local_data_time in &#x60;VsanDeviceDateServiceAttributes&#x60;.
        ///  <c>OPTIONAL </c> 
        /// </summary>
        /// <value>Data time for VSAN Hcl stored at the time of checking with remote server. This is the same value as local_data_time in &#x60;VsanDeviceDateServiceAttributes&#x60;.
        ///  <c>OPTIONAL </c> </value>
        [DataMember(Name="localDataTime", EmitDefaultValue=true)]
        public virtual string LocalDataTime {
            get{ 
                return _LocalDataTime;
            }
            set {
                    _LocalDataTime = value;
                    _flagLocalDataTime = true;
            }
        }


        /// <summary>
        /// Returns true if LocalDataTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalDataTime()
        {
            return _flagLocalDataTime;
        }

        /// <summary>
        /// Gets or Sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The extension JObject is converted to an ExpandoObject on first access and cached.
            // Later changes to the underlying JObject are not reflected. If no unknown fields were
            // read, the result is null and the conversion is tried again on each access.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// Note: Do not perform any JSON serialization on any custom properties
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation and with the ShouldSerialize rules applied. Only fields
            // whose setter ran are written, together with any preserved unknown fields, and the
            // two timestamps are always left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VsanHclAttributes);
        }

        /// <summary>
        /// Returns true if VsanHclAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanHclAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanHclAttributes input)
        {
            // A null argument is never equal. Strings and nullable bools match when both are null
            // or when the values are equal.
            if (input == null)
                return false;
            // Every field takes part in equality, whether or not its flag is set. Two objects that
            // differ only in which setters ran compare as equal.
            return 
                (
                    this.RemoteDataTimestamp == input.RemoteDataTimestamp ||
                    (this.RemoteDataTimestamp.Equals(input.RemoteDataTimestamp))
                ) && 
                (
                    this.LocalDataTimestamp == input.LocalDataTimestamp ||
                    (this.LocalDataTimestamp.Equals(input.LocalDataTimestamp))
                ) && 
                (
                    this.LastError == input.LastError ||
                    (this.LastError != null &&
                    this.LastError.Equals(input.LastError))
                ) && 
                (
                    this.IsLocalDataMissing == input.IsLocalDataMissing ||
                    (this.IsLocalDataMissing != null &&
                    this.IsLocalDataMissing.Equals(input.IsLocalDataMissing))
                ) && 
                (
                    this.IsNewDataAvailable == input.IsNewDataAvailable ||
                    (this.IsNewDataAvailable != null &&
                    this.IsNewDataAvailable.Equals(input.IsNewDataAvailable))
                ) && 
                (
                    this.IsWarningThresholdExceeded == input.IsWarningThresholdExceeded ||
                    (this.IsWarningThresholdExceeded != null &&
                    this.IsWarningThresholdExceeded.Equals(input.IsWarningThresholdExceeded))
                ) && 
                (
                    this.IsErrorThresholdExceeded == input.IsErrorThresholdExceeded ||
                    (this.IsErrorThresholdExceeded != null &&
                    this.IsErrorThresholdExceeded.Equals(input.IsErrorThresholdExceeded))
                ) && 
                (
                    this.LocalDataTime == input.LocalDataTime ||
                    (this.LocalDataTime != null &&
                    this.LocalDataTime.Equals(input.LocalDataTime))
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
            // Multiply-and-add over each field, wrapping on overflow. The first step starts at 41
            // * 59 = 2419 plus the hash of RemoteDataTimestamp.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.RemoteDataTimestamp.GetHashCode();
                hashCode = (hashCode * 59) + this.LocalDataTimestamp.GetHashCode();
                // A null string adds no step, so the hash of a null LastError differs from that of
                // an empty one only through the step it skips.
                if (this.LastError != null)
                    hashCode = (hashCode * 59) + this.LastError.GetHashCode();
                // A null nullable bool hashes to 0, so null and a value whose hash is 0 mix in the
                // same way. False also hashes to 0, so null and false give the same hash here.
                // Equals still tells them apart.
                hashCode = (hashCode * 59) + this.IsLocalDataMissing.GetHashCode();
                hashCode = (hashCode * 59) + this.IsNewDataAvailable.GetHashCode();
                hashCode = (hashCode * 59) + this.IsWarningThresholdExceeded.GetHashCode();
                hashCode = (hashCode * 59) + this.IsErrorThresholdExceeded.GetHashCode();
                if (this.LocalDataTime != null)
                    hashCode = (hashCode * 59) + this.LocalDataTime.GetHashCode();
                if (this.AdditionalProperties != null)
                     hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so any combination of values, including all nulls, is
            // accepted.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once. A second call throws NotSupportedException
            // even when the value is the same, so callers must not reuse an instance for a second
            // deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Only the first call ever reaches the
            // assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are listed in declaration order. Unknown fields are left out, and nulls show
            // as empty text after the label.
            var sb = new StringBuilder();
            sb.Append("RemoteDataTimestamp: ").Append(RemoteDataTimestamp).Append(", ");
            sb.Append("LocalDataTimestamp: ").Append(LocalDataTimestamp).Append(", ");
            sb.Append("LastError: ").Append(LastError).Append(", ");
            sb.Append("IsLocalDataMissing: ").Append(IsLocalDataMissing).Append(", ");
            sb.Append("IsNewDataAvailable: ").Append(IsNewDataAvailable).Append(", ");
            sb.Append("IsWarningThresholdExceeded: ").Append(IsWarningThresholdExceeded).Append(", ");
            sb.Append("IsErrorThresholdExceeded: ").Append(IsErrorThresholdExceeded).Append(", ");
            sb.Append("LocalDataTime: ").Append(LocalDataTime);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wraps a JSON string that has already been produced and stands in for the model wherever a
    /// VsanHclAttributes is expected. Its output is that string as given, not anything built from
    /// properties.
    /// </summary>
    public class VsanHclAttributesJsonWrapper: VsanHclAttributes, IJsonWrapper, global::System.IEquatable<VsanHclAttributes>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unparsed. Its content is only looked at by the string comparison in
        /// Equals and by hashing.
        /// </summary>
        public VsanHclAttributesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each hidden property throws NotSupportedException on get and set when reached through
        /// the wrapper's static type. The wrapped string is the only data this type carries.
        /// </summary>
        public new long RemoteDataTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long LocalDataTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string LastError
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? IsLocalDataMissing
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? IsNewDataAvailable
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? IsWarningThresholdExceeded
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? IsErrorThresholdExceeded
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string LocalDataTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the wrapped text exactly as passed to the constructor. Nothing is serialized
            // from the hidden properties, so the output stays the same whatever the base fields
            // hold.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VsanHclAttributes);
        }

        public new bool Equals(VsanHclAttributes input)
        {
            if (input == null)
                return false;
            // Two instances are equal when this wrapper's stored text matches the other object's
            // ToJson output, compared ordinally. For a plain VsanHclAttributes that output is its
            // indented serialization, so whitespace and property order have to match as well.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored string alone, with the same case-sensitive string
            // hash for every call on one instance.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Accepts any wrapped text. No checks are run against the JSON contents.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
