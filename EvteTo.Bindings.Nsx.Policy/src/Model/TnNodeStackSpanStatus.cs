namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /**
     * Information of node which can be consumed by user.
     */
    [DataContract(Name = "TnNodeStackSpanStatus")]
    public class TnNodeStackSpanStatus: IExtensionData,
   IEquatable<TnNodeStackSpanStatus>,  IValidatableObject {
        /* status of dedicated stack  on edge transport node
         */
        /// <summary>
        /// status of dedicated stack (and its routing table) <br>
        /// * <code>UNKNOWN</code><br>
        /// * <code>SUCCESS</code><br>
        /// * <code>FAILED</code><br>
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]        
        public enum DedicatedStackStatusEnum {
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }
        
        /// <summary>
        /// Because this is marked required, deserializing JSON that lacks "dedicated_stack_status"
        /// fails. Until the setter runs, the value is the enum default 0, which matches no named
        /// member.
        /// </summary>
        [DataMember(Name = "dedicated_stack_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual TnNodeStackSpanStatus.DedicatedStackStatusEnum DedicatedStackStatus
        {
            get
            {
                return _DedicatedStackStatus;
            }
            
            set
            {
                // Setting the flag here is what makes the property serialize. An explicit
                // assignment is sent even if it assigns the same value the field already holds.
                _DedicatedStackStatus = value;
                _flagDedicatedStackStatus = true;
            }
        }
        #pragma warning restore 1591
        
        private TnNodeStackSpanStatus.DedicatedStackStatusEnum _DedicatedStackStatus;
        private bool _flagDedicatedStackStatus;

        /**
        * Returns false if DedicatedStackStatus should not be serialized
        */
        public bool ShouldSerializeDedicatedStackStatus()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false leaves the property
            // out of the output even though the member is marked required with EmitDefaultValue.
            return _flagDedicatedStackStatus;
        }
        
        /* status of vmknic interface created on edge transport node for communication with host
         */
        /// <summary>
        /// status of vmknic for NSX-DEVICE-IP <br>
        /// * <code>UNKNOWN</code><br>
        /// * <code>SUCCESS</code><br>
        /// * <code>FAILED</code><br>
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]        
        public enum VmknicStatusEnum {
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }
        
        /// <summary>
        /// The required rule and the 0 default apply here just as they do to DedicatedStackStatus.
        /// </summary>
        [DataMember(Name = "vmknic_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual TnNodeStackSpanStatus.VmknicStatusEnum VmknicStatus
        {
            get
            {
                return _VmknicStatus;
            }
            
            set
            {
                // The flag is set on every assignment, and nothing ever clears it, so once set the
                // property is always serialized.
                _VmknicStatus = value;
                _flagVmknicStatus = true;
            }
        }
        #pragma warning restore 1591
        
        private TnNodeStackSpanStatus.VmknicStatusEnum _VmknicStatus;
        private bool _flagVmknicStatus;

        /**
        * Returns false if VmknicStatus should not be serialized
        */
        public bool ShouldSerializeVmknicStatus()
        {
            // When this returns false, "vmknic_status" is left out of the JSON.
            return _flagVmknicStatus;
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public TnNodeStackSpanStatus()
        {
        }
        /* Node status detail if call to node fails
         */
        /// <summary>
        ///  Get or Sets Detail
        /// </summary>
        [DataMember(Name = "detail", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Detail
        {
            get
            {
                return _Detail;
            }
            
            set
            {
                // Assigning null still sets the flag, so the property is written as "detail": null
                // rather than being left out.
                _Detail = value;
                _flagDetail = true;
            }
        }
    
        private string _Detail;
        private bool _flagDetail;

        /**
        * Returns false if Detail should not be serialized
        */
        public bool ShouldSerializeDetail()
        {
            // Detail is only emitted after it has been assigned at least once, including an
            // assignment of null.
            return _flagDetail;
        }
        /* Transport node name
         */
        /// <summary>
        ///  Transport node name
        /// </summary>
        [DataMember(Name = "tn_node_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TnNodeName
        {
            get
            {
                return _TnNodeName;
            }
            
            set
            {
                // Assigning null still sets the flag, so null is sent explicitly.
                _TnNodeName = value;
                _flagTnNodeName = true;
            }
        }
    
        private string _TnNodeName;
        private bool _flagTnNodeName;

        /**
        * Returns false if TnNodeName should not be serialized
        */
        public bool ShouldSerializeTnNodeName()
        {
            return _flagTnNodeName;
        }
        /* Timestamp of created time. Timestamp is in epoch milliseconds.
         */
        /// <summary>
        ///  Get or Sets LastUpdatedTime
        /// </summary>
        [DataMember(Name = "last_updated_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual long LastUpdatedTime
        {
            get
            {
                // The value is read as epoch milliseconds. An unset instance returns 0.
                return _LastUpdatedTime;
            }
            
            set
            {
                // Assigning 0 still sets the flag, so an explicit 0 gets serialized while an
                // untouched field does not.
                _LastUpdatedTime = value;
                _flagLastUpdatedTime = true;
            }
        }
    
        private long _LastUpdatedTime;
        private bool _flagLastUpdatedTime;

        /**
        * Returns false if LastUpdatedTime should not be serialized
        */
        public bool ShouldSerializeLastUpdatedTime()
        {
            return _flagLastUpdatedTime;
        }
        /* ID of transport node
         */
        /// <summary>
        ///  ID of transport node
        /// </summary>
        [DataMember(Name = "tn_node_id", EmitDefaultValue = true)]
        public virtual string TnNodeId
        {
            get
            {
                return _TnNodeId;
            }
            
            set
            {
                // Any assignment, null included, sets the flag and makes the ID serialize.
                _TnNodeId = value;
                _flagTnNodeId = true;
            }
        }
    
        private string _TnNodeId;
        private bool _flagTnNodeId;

        /**
        * Returns false if TnNodeId should not be serialized
        */
        public bool ShouldSerializeTnNodeId()
        {
            return _flagTnNodeId;
        }
    
        /**
        * Gets or Sets additional properties from JSON
        */
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        /**
        * ExpandoObject representation of @AdditionalProperties
        */
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is kept apart from _jsonExtensionData. It holds whatever the deserializer passes to
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /**
        * <summary>Gets or sets AdditionalProperties</summary>
        */
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The expando is built lazily on first read and then cached. Unknown JSON
                // properties added later are not reflected in it.
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown properties were present in the JSON, this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /**
        * Returns a string representation for TnNodeStackSpanStatus
        */
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
                
        /**
        * Returns true if objects are equal
        */
        public override bool Equals(object input)
        {
            // A non-matching type and null both become null here, so Equals returns false for
            // them.
            return this.Equals(input as TnNodeStackSpanStatus);
        }
        
        /**
        * Returns true if Model.TnNodeStackSpanStatus instances are equal
        */
        public bool Equals(TnNodeStackSpanStatus input)
        {
            if (input == null)
                return false;
            // The two enum checks and LastUpdatedTime compare values only, so an unset field and
            // an explicitly set 0 are equal. The serialize flags do not take part in equality.
            return 
                (
                    this.DedicatedStackStatus == input.DedicatedStackStatus ||
                    (this.DedicatedStackStatus.Equals(input.DedicatedStackStatus))
                ) && 
                (
                    this.VmknicStatus == input.VmknicStatus ||
                    (this.VmknicStatus.Equals(input.VmknicStatus))
                ) && 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    this.TnNodeName == input.TnNodeName ||
                    (this.TnNodeName != null &&
                    this.TnNodeName.Equals(input.TnNodeName))
                ) && 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    (this.LastUpdatedTime.Equals(input.LastUpdatedTime))
                ) && 
                (
                    this.TnNodeId == input.TnNodeId ||
                    (this.TnNodeId != null &&
                    this.TnNodeId.Equals(input.TnNodeId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
    
        /**
        * Gets the hash code
        */
        public override int GetHashCode()
        {
            // Hash arithmetic is allowed to wrap around. For example, 41 * 59 = 2419 is the first
            // step.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DedicatedStackStatus.GetHashCode();
                hashCode = (hashCode * 59) + this.VmknicStatus.GetHashCode();
                // Null strings are skipped rather than hashed. This keeps the hash consistent with
                // Equals, which treats two nulls as equal.
                if (this.Detail != null)
                    hashCode = (hashCode * 59) + this.Detail.GetHashCode();
                if (this.TnNodeName != null)
                    hashCode = (hashCode * 59) + this.TnNodeName.GetHashCode();
                    // LastUpdatedTime is a value type, so it is always mixed in even though it is
                    // indented under the preceding if.
                    hashCode = (hashCode * 59) + this.LastUpdatedTime.GetHashCode();
                if (this.TnNodeId != null)
                    hashCode = (hashCode * 59) + this.TnNodeId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /**
        * To string (summary)
        */
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DedicatedStackStatus: " + DedicatedStackStatus + ", ");
            sb.Append("VmknicStatus: " + VmknicStatus + ", ");
            sb.Append("Detail: " + Detail + ", ");
            sb.Append("TnNodeName: " + TnNodeName + ", ");
            sb.Append("LastUpdatedTime: " + LastUpdatedTime + ", ");
            // The extra JSON properties are not included in this summary.
            sb.Append("TnNodeId: " + TnNodeId);
            return sb.ToString();
        }

        /**
        * Generates ValidationResults based on the Validation Attributes set on the properties
        */
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property carries validation rules, so this always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be set once only. A second call throws even if it passes the same
            // value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #pragma warning restore 1591
    
    }
    
    /**
     * Information of node which can be consumed by user.
     */
    public class TnNodeStackSpanStatusJsonWrapper : TnNodeStackSpanStatus, IJsonWrapper, IEquatable<TnNodeStackSpanStatus> {
        /// <summary>
        /// This holds the raw JSON verbatim. It is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /**
        * Sets @DedicatedStackStatus enum value
        */
        public new TnNodeStackSpanStatus.DedicatedStackStatusEnum DedicatedStackStatus
        {
            get
            {
                // Every property on the wrapper throws, so only the raw string may be used.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /**
        * Sets @VmknicStatus enum value
        */
        public new TnNodeStackSpanStatus.VmknicStatusEnum VmknicStatus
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
        /// <summary>
        /// The string is stored without parsing, so invalid JSON is only noticed when some consumer
        /// parses it.
        /// </summary>
        public TnNodeStackSpanStatusJsonWrapper(string jsonString) : base(){
            this._jsonString = jsonString;
        }
    
        /**
        * Node status detail if call to node fails
        */
        /// <value>Node status detail if call to node fails</value>
        public string Detail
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

        /**
        * Transport node name
        */
        /// <value>Transport node name</value>
        public string TnNodeName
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

        /**
        * Timestamp of created time. Timestamp is in epoch milliseconds.
        */
        /// <value>Timestamp of created time. Timestamp is in epoch milliseconds.</value>
        public long LastUpdatedTime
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

        /**
        * ID of transport node
        */
        /// <value>ID of transport node</value>
        public string TnNodeId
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

        
    
        /**
        * Returns a string representation for TnNodeStackSpanStatus
        */
        public override string ToJson() {
            // The raw JSON is returned as given, with no reformatting.
            return this._jsonString;
        }

        /**
        * <summary>Gets the Json string</summary>
        */
        public string GetJson() {
            return this._jsonString;
        }
                
        /**
        * Returns true if objects are equal
        */
        public override bool Equals(object input)
        {
            return this.Equals(input as TnNodeStackSpanStatus);
        }
        
        /**
        * Returns true if Model.TnNodeStackSpanStatus instances are equal
        */
        public bool Equals(TnNodeStackSpanStatus input)
        {
            if (input == null)
                return false;
            // Whitespace or key order differences make it unequal even when the JSON is
            // semantically the same.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /**
        * Gets the hash code
        */
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /**
        * Generates ValidationResults based on the Validation Attributes set on the properties
        */
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped string is never checked.
            yield break;
        }

    
    }
}
