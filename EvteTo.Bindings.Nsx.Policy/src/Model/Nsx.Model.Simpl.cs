using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    public class IdfwSystemStatsJsonWrapper : IdfwSystemStats, IJsonWrapper, IEquatable<IdfwSystemStats>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Nothing validates jsonString.
        /// </summary>
        public IdfwSystemStatsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
                /// <summary>
                /// Throws on any access made through the wrapper type. The JSON text is available
                /// only through ToJson and GetJson.
                /// </summary>
                public  Int32 NumUserSessions
        {
           get {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
           set {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
        }

                                    public  Int32 NumConcurrentUsers
        {
           get {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
           set {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
        }

        
            
            /// <summary>
            /// Returns the stored text unchanged. A null constructor argument gives null here.
            /// </summary>
            public override string ToJson() {
                return _jsonString;
            }

            public string GetJson()
            {
                return _jsonString;
            }

        public override bool Equals(Object input)
        {
            // Any object that is not an IdfwSystemStats becomes null here and compares unequal.
            return Equals(input as IdfwSystemStats);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwSystemStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwSystemStats input)
        {
                if (input == null)
                {
                    return false;
                }
                // For a plain IdfwSystemStats that output is re-serialized text, so the same data
                // with different whitespace, key order or casing of values compares unequal.
                return string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
                
        }

        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// This overrides the base as all properties are obscured
        public override IEnumerable<IValidationResult> Validate()
        {
                // The wrapper has no parsed properties to check, so validation always reports no
                // results.
                yield break;
            
        }

    }
}

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Status of related tranport node
        /// </summary>
    [DataContract(Name = "IdfwTransportNodeCondition")]
    public class IdfwTransportNodeCondition : IExtensionData, IEquatable<IdfwTransportNodeCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
            [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            ///Enum UNKNOWN for UNKNOWN
            ///</summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,                                             
            /// <summary>
            ///Enum UP for UP
            ///</summary>
            [EnumMember(Value = "UP")]
            UP = 2,                                             
            /// <summary>
            ///Enum DOWN for DOWN
            ///</summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,                                             
            /// <summary>
            ///Enum NOTPREPARED for NOT_PREPARED
            ///</summary>
            [EnumMember(Value = "NOT_PREPARED")]
            NOTPREPARED = 4,                                             
            /// <summary>
            ///Enum IDFWCOMPONENTNOTINSTALLED for IDFW_COMPONENT_NOT_INSTALLED
            ///</summary>
            [EnumMember(Value = "IDFW_COMPONENT_NOT_INSTALLED")]
            IDFWCOMPONENTNOTINSTALLED = 5,                                             
            /// <summary>
            ///Enum DFWDISABLED for DFW_DISABLED
            ///</summary>
            [EnumMember(Value = "DFW_DISABLED")]
            DFWDISABLED = 6,                                             
            /// <summary>
            ///Enum IDFWDISABLED for IDFW_DISABLED
            ///</summary>
            [EnumMember(Value = "IDFW_DISABLED")]
            IDFWDISABLED = 7                                 }
        

        /// <summary>
        /// Defines Status
        /// </summary>
                /// <value>Defines Status</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Marks the field as set, so it is written out even when its value is the enum
                // default. Status has no zero member, so an instance that was never set holds 0,
                // and ShouldSerializeStatus keeps that 0 out of the output.
                _flagStatus = true;
            }
        }
                private StatusEnum _Status;
                private bool _flagStatus;
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether "status" is
            // written. The result depends only on whether the setter ran, not on the value.
            return _flagStatus;
        }

        
                /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwTransportNodeCondition() { }

        /// <summary>
        /// Error message in case of MP-CCP communication error
        /// </summary>
        /// <value>Error message in case of MP-CCP communication error</value>
        [DataMember(Name = "status_detail", EmitDefaultValue = true)]

        public virtual string StatusDetail
        {
            get
            {
                return _StatusDetail;
            }
            set
            {
                _StatusDetail = value;
                // Setting null still marks the field, so "status_detail": null is emitted instead
                // of the key being left out.
                _flagStatusDetail = true;
            }
        }
                private string _StatusDetail;
                private bool _flagStatusDetail;
        public bool ShouldSerializeStatusDetail()
        {
            return _flagStatusDetail;
        }

        

                /// <summary>
                /// Newtonsoft.Json fills this with every JSON property that has no matching member,
                /// and writes it back out on serialization. Unknown fields therefore round-trip.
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
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>(); 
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
            // Uses indented formatting. The wrappers compare their raw text against this output,
            // so any change in formatting changes wrapper equality.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IdfwTransportNodeCondition);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeCondition input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.StatusDetail == input.StatusDetail ||
                    (this.StatusDetail != null &&
                    this.StatusDetail.Equals(input.StatusDetail))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds each field in with a multiplier of 59, letting int overflow
            // wrap. A null StatusDetail is skipped, so it adds nothing. For example, with
            // StatusDetail null the result is 41*59 + Status hash.
            int hashCode = 41;
                                                                    if (this.StatusDetail != null)
                {
                    hashCode = (hashCode * 59) + this.StatusDetail.GetHashCode();
                } 
                                                                                                        // Status is always folded in, because an enum field
                                                                                                        // is never null.
                                                                                                        hashCode = (hashCode * 59) + this.Status.GetHashCode();
                                                                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StatusDetail: ").Append(StatusDetail).Append(", ");
            // AdditionalProperties is not included, so instances that differ only in unknown
            // fields print the same.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, including for the required "status" field. An instance is never
            // reported invalid.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws. The stored value is
            // therefore fixed once set.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

namespace EvteTo.Bindings.Nsx.Policy.Model{
    public class IdfwTransportNodeConditionJsonWrapper : IdfwTransportNodeCondition, IJsonWrapper, IEquatable<IdfwTransportNodeCondition>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Use ToJson or GetJson instead.
        /// </summary>
        public new IdfwTransportNodeCondition.StatusEnum Status {
               get {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
               set {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
        }
        /// <summary>
        /// The text is stored as given and never parsed or checked.
        /// </summary>
        public IdfwTransportNodeConditionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
                    /// <summary>
                    /// This is not an override; it hides the base property. Code that uses the base
                    /// type still reaches the base StatusDetail, which is never set here, so its
                    /// value is null.
                    /// </summary>
                    public  String StatusDetail
            {
               get {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
               set {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
            }

            
            
            /// <summary>
            /// Returns the wrapped text exactly as given, with no re-serialization, so formatting
            /// and unknown fields are preserved.
            /// </summary>
            public override string ToJson() {
                return _jsonString;
            }

            public string GetJson()
            {
                return _jsonString;
            }

        public override bool Equals(Object input)
        {
            // A non-matching type becomes null through the cast and yields false.
            return Equals(input as IdfwTransportNodeCondition);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeCondition input)
        {
                if (input == null)
                {
                    return false;
                }
                // Raw text from this wrapper is compared to input.ToJson(). For a plain
                // IdfwTransportNodeCondition that is indented re-serialized output, so equality
                // depends on formatting as well as content.
                return string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
                
        }

        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// This overrides the base as all properties are obscured
        public override IEnumerable<IValidationResult> Validate()
        {
                // Always yields nothing, because the wrapped text is never parsed into fields.
                yield break;
            
        }

    }
}

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Status of transport node on which both DFW-FW and IDS-FW are supposed to run. Only applicable to EDGE type NSX components.
    /// </summary>
    [DataContract(Name = "IdfwTransportNodeStatus")]
    public class IdfwTransportNodeStatus : IExtensionData, IEquatable<IdfwTransportNodeStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
                public IdfwTransportNodeStatus()
        {
        }

            
                /// <summary>
        /// Transport Node ID
        /// </summary>
        /// <value>Transport Node ID</value>
        [DataMember(Name = "transport_node_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TransportNodeId
        {
            get
            {
                return _TransportNodeId;
            }
            set
            {
                _TransportNodeId = value;
                // Assigning null still marks the ID as set, so it is serialized as an explicit
                // null.
                _flagTransportNodeId = true;
            }
        }
                private string _TransportNodeId;
                private bool _flagTransportNodeId;
        public bool ShouldSerializeTransportNodeId()
        {
            return _flagTransportNodeId;
        }

        /// <summary>
        /// Collection of Transport Node Status/Condition of DFW or IDS. If transport node has DFW-FW installed but not IDS-FW, this field will have only DFW-FW status. Similarly if only IDS-FW is installed and not DFW-FW, this field will have only IDS-FW status. If both features are installed, this field will have list of DFW-FW and IDS-FW status. 
        /// </summary>
        /// <value>Collection of Transport Node Status/Condition of DFW or IDS. If transport node has DFW-FW installed but not IDS-FW, this field will have only DFW-FW status. Similarly if only IDS-FW is installed and not DFW-FW, this field will have only IDS-FW status. If both features are installed, this field will have list of DFW-FW and IDS-FW status. </value>
        [DataMember(Name = "transport_node_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdfwTransportNodeCondition> TransportNodeStatus
        {
            get
            {
                return _TransportNodeStatus;
            }
            set
            {
                _TransportNodeStatus = value;
                // The flag tracks assignment of the list reference only. Adding to or removing
                // from the existing list does not change whether the field is written.
                _flagTransportNodeStatus = true;
            }
        }
                private List<IdfwTransportNodeCondition> _TransportNodeStatus;
                private bool _flagTransportNodeStatus;
        public bool ShouldSerializeTransportNodeStatus()
        {
            return _flagTransportNodeStatus;
        }

        

                /// <summary>
                /// Captures unmapped JSON properties on read and emits them again on write.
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
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>(); 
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IdfwTransportNodeStatus);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                (
                    this.TransportNodeStatus == input.TransportNodeStatus ||
                    this.TransportNodeStatus != null &&
                    input.TransportNodeStatus != null &&
                    this.TransportNodeStatus.SequenceEqual(input.TransportNodeStatus)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                                                                    if (this.TransportNodeId != null)
                {
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                } 
                                                                                                                                    if (this.TransportNodeStatus != null)
                {
                    foreach (var item in this.TransportNodeStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                } 
                                                                                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TransportNodeId: ").Append(TransportNodeId).Append(", ");
            // Appending a List prints its type name, not the conditions it contains.
            sb.Append("TransportNodeStatus: ").Append(TransportNodeStatus);
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are not enforced. A null ID or list still yields no results.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a set-once guard. A second call throws NotSupportedException and keeps the
            // first value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

namespace EvteTo.Bindings.Nsx.Policy.Model{
    public class IdfwTransportNodeStatusJsonWrapper : IdfwTransportNodeStatus, IJsonWrapper, IEquatable<IdfwTransportNodeStatus>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stored without parsing, so malformed JSON is accepted here.
        /// </summary>
        public IdfwTransportNodeStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
                /// <summary>
                /// This hides the base property rather than overriding it. Through an
                /// IdfwTransportNodeStatus reference, TransportNodeId reads the unset base field,
                /// which is null.
                /// </summary>
                public  String TransportNodeId
        {
           get {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
           set {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
        }

                                    /// <summary>
                                    /// Hidden, not overridden. Base-typed access returns the unset
                                    /// base list, which is null.
                                    /// </summary>
                                    public  List<IdfwTransportNodeCondition> TransportNodeStatus
        {
           get {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
           set {
                                              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                               }
        }

        
            
            /// <summary>
            /// Returns the wrapped text exactly as supplied.
            /// </summary>
            public override string ToJson() {
                return _jsonString;
            }

            public string GetJson()
            {
                return _jsonString;
            }

        public override bool Equals(Object input)
        {
            return Equals(input as IdfwTransportNodeStatus);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeStatus input)
        {
                if (input == null)
                {
                    return false;
                }
                // Formatting differences between the wrapped text and indented serializer
                // output make otherwise equal data compare unequal.
                return string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
                
        }

        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// This overrides the base as all properties are obscured
        public override IEnumerable<IValidationResult> Validate()
        {
                // Yields no results, even for malformed or empty text.
                yield break;
            
        }

    }
}
