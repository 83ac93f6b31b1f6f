namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonSubTypes;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Load balancer pool status
    /// </summary>
    [DataContract(Name = "LBPoolStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBPoolStatus : LBPoolStatusPerEP, IExtensionData, IEquatable<LBPoolStatus>, IValidatableObject
    {
        /// <summary>
        /// Load balancer pool status
        /// </summary>
        /// <value>Load balancer pool status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// The EnumMember values are the wire strings that StringEnumConverter reads and
            /// writes; the numeric values are not sent.
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            [EnumMember(Value = "PARTIALLY_UP")]
            PARTIALLYUP = 2,
            [EnumMember(Value = "PRIMARY_DOWN")]
            PRIMARYDOWN = 3,
            [EnumMember(Value = "DOWN")]
            DOWN = 4,
            [EnumMember(Value = "DETACHED")]
            DETACHED = 5,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6
        }

        /// <summary>
        /// Load balancer pool status
        /// </summary>
        /// <value>Load balancer pool status</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]

        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is read from responses but never written back in requests.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolStatus() { }

        /// <summary>
        /// Gets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]

        public virtual long? LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Read-only properties have private setters that Json.NET can still fill while
            // reading, and these methods keep them out of outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets PoolPath
        /// </summary>
        [DataMember(Name = "pool_path", EmitDefaultValue = true)]

        public virtual string PoolPath { get; private set; }
        /// <summary>
        /// Returns false as PoolPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolPath()
        {
            return false;
        }

        /// <summary>
        /// Gets Members
        /// </summary>
        [DataMember(Name = "members", EmitDefaultValue = true)]

        public virtual List<LBPoolMemberStatus> Members { get; private set; }
        /// <summary>
        /// Returns false as Members should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMembers()
        {
            return false;
        }

        /// <summary>
        /// Unknown JSON properties are kept here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Cached on first access, so it keeps showing the extension data as it was at that moment.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolStatus);
        }

        /// <summary>
        /// Returns true if LBPoolStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatus input)
            {
                
            if (input == null)
            {
                    return false;
            }
            // Both Members lists must be non-null to use SequenceEqual, which compares elements in
            // order with their own Equals; null on only one side counts as unequal.
            return base.Equals(input) &&  
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                ) && base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && base.Equals(input) && 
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
                int hashCode = base.GetHashCode();
                // Nullable GetHashCode returns zero when there is no value, so no null check is
                // needed here or for Status.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.PoolPath != null)
                    hashCode = hashCode * 59 + this.PoolPath.GetHashCode();
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp + ", ");
            sb.Append("PoolPath: " + PoolPath + ", ");
            // A List has no custom ToString, so this prints the type name and not the members.
            sb.Append("Members: " + Members + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all properties in the model and returns validation results
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach( var baseResult in base.Validate() )
            {
                yield return baseResult;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; later attempts throw and leave the first value
            // in place.
            if(_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        private object __extensionData;

        private bool _extensionDataSet = false;

    }

    /// <summary>
    /// Dummy wrapper class for serializing and deserializing raw json
    /// </summary>
    public class LBPoolStatusJsonWrapper : LBPoolStatus, IJsonWrapper, IEquatable<LBPoolStatus>
    {
        private readonly string _jsonString;

        public new StatusEnum? Status { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public LBPoolStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is only to serialize/deserialize raw json
        /// </summary>
        public new long? LastUpdateTimestamp { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This is only to serialize/deserialize raw json
        /// </summary>
        public new string PoolPath { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This is only to serialize/deserialize raw json
        /// </summary>
        public new List<LBPoolMemberStatus> Members { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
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
            return this.Equals(input as LBPoolStatus);
        }

        /// <summary>
        /// Returns true if LBPoolStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // a non-wrapper input is serialized with indentation for the comparison.
            return
                String.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all properties in the model and returns validation results
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not inspected, so validation always comes back empty.
            yield break;
        }
    }

}
