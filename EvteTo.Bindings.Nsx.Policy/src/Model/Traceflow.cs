using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The Traceflow is an NSX network live trace process between two Virtual Interfaces. A traceflow consists of injecting a set of packets that match the expected criteria of the users. The user can rely on 2 sets of counters: - Physical counters to measure at the physical level (ex: NIC). These counters measure the number of packets: sent,received, forwarded, dropped per virtual device. - Traceflow elements report containing an observation type and a component type that enable the user determine where the traffic is flowing, as the traffic moves from one component to the other by understanding what types of services are applied to the traffic, which firewall rules if any the traffic hits, whether feasible paths exist to deliver the traffic, whether any of the components drop the traffic and if yes what is the reason. The flow is traced only for packets that match. The user can initiate a traceflow to observe the path taken by the selected flow. A traceflow can be selected by configuring for a selected VIF, the characteristics of the IP traffic to be delivered or dropped (e.g. L2, L3, L4 header fields, encapsulation). These define flows to be sampled for tracing. A traceflow can be initiated on that VIF, if another traffic flow matches these characteristics, the physical module of the infrastructure is observed and recorded.\n
    /// </summary>
    [DataContract(Name = "Traceflow")]
    public class Traceflow : ManagedResource, IExtensionData, IEquatable<Traceflow>, IValidatableObject
    {
        /// <summary>
        /// Result of the trace
        /// </summary>
        /// <value>Result of the trace</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RequestStatusEnum
        {
            
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            
            /// <summary>
            /// Enum TIMEOUT for value: TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 2,
            
            /// <summary>
            /// Enum SOURCEPORTNOTFOUND for value: SOURCE_PORT_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "SOURCE_PORT_NOT_FOUND")]
            SOURCEPORTNOTFOUND = 3,

            /// <summary>
            /// Enum DATAPATHNOTREADY for value: DATA_PATH_NOT_READY
            /// </summary>
            [EnumMember(Value = "DATA_PATH_NOT_READY")]
            DATAPATHNOTREADY = 4,

            /// <summary>
            /// Enum CONNECTIONERROR for value: CONNECTION_ERROR
            /// </summary>
            [EnumMember(Value = "CONNECTION_ERROR")]
            CONNECTIONERROR = 5,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6
        }

        /// <summary>
        /// State of the operation
        /// </summary>
        /// <value>State of the operation</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperationStateEnum
        {
            
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            
            /// <summary>
            /// Enum FINISHED for value: FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 2,
            
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        }

        
        /// <summary>
        /// Result of the trace
        /// </summary>
        /// <value>Result of the trace</value>
        [DataMember(Name="request_status", EmitDefaultValue=true)]
        public virtual Traceflow.RequestStatusEnum? RequestStatus { get; set; }
        /// <summary>
        /// Returns false as RequestStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestStatus()
        {
            // Newtonsoft calls ShouldSerialize<Name> before writing a property. Returning false
            // keeps this server-filled value out of outgoing JSON, while deserialization still
            // populates it.
            return false;
        }


        /// <summary>
        /// State of the operation
        /// </summary>
        /// <value>State of the operation</value>
        [DataMember(Name="operation_state", EmitDefaultValue=true)]
        public virtual Traceflow.OperationStateEnum? OperationState { get; set; }
        /// <summary>
        /// Returns false as OperationState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOperationState()
        {
            return false;
        }


        
        /// <summary>
        /// Demarcates if the result was succesfully written, or if there was an overflow
        /// </summary>
        /// <value>Demarcates if the result was succesfully written, or if there was an overflow</value>
        [DataMember(Name="result_overflowed", EmitDefaultValue=true)]
        public virtual bool? ResultOverflowed { get; private set; }
        /// <summary>
        /// Returns false as ResultOverflowed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultOverflowed()
        {
            return false;
        }

        
        /// <summary>
        /// Indicates the id of the lport on which the trace was performed.
        /// </summary>
        /// <value>Indicates the id of the lport on which the trace was performed.</value>
        [DataMember(Name="lport_id", EmitDefaultValue=true)]
        public virtual string LportId { get; private set; }
        /// <summary>
        /// Returns false as LportId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportId()
        {
            return false;
        }

        
        /// <summary>
        /// Summary of all the feasible paths found by the analysis
        /// </summary>
        /// <value>Summary of all the feasible paths found by the analysis</value>
        [DataMember(Name="analysis", EmitDefaultValue=true)]
        public virtual List<string> Analysis { get; private set; }
        /// <summary>
        /// Returns false as Analysis should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAnalysis()
        {
            return false;
        }


        private TraceflowObservationCounters _LogicalCounters;
        /// <summary>
        /// Records whether the setter ever ran, so an untouched property is left out of the JSON.
        /// Assigning null still sets the flag, and with EmitDefaultValue true an explicit null is
        /// written.
        /// </summary>
        private bool _flagLogicalCounters;
        /// <summary>
        /// Counters for logical devices
        /// </summary>
        /// <value>Counters for logical devices</value>
        [DataMember(Name="logical_counters", EmitDefaultValue=true)]
        public virtual TraceflowObservationCounters LogicalCounters
        {
            get{ return _LogicalCounters;}
            set
            {
                _LogicalCounters = value;
                // The flag is raised on every assignment and never cleared, so once set the
                // property is always serialized.
                _flagLogicalCounters = true;
            }
        }
        /// <summary>
        /// Returns true if LogicalCounters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLogicalCounters()
        {
            // False until LogicalCounters has been assigned at least once, including from
            // deserialization.
            return _flagLogicalCounters;
        }

        private TraceflowObservationCounters _Counters;
        /// <summary>
        /// Same set-tracking scheme as LogicalCounters, for the physical counters.
        /// </summary>
        private bool _flagCounters;
        /// <summary>
        /// Counters for physical devices
        /// </summary>
        /// <value>Counters for physical devices</value>
        [DataMember(Name="counters", EmitDefaultValue=true)]
        public virtual TraceflowObservationCounters Counters
        {
            get{ return _Counters;}
            set
            {
                _Counters = value;
                _flagCounters = true;
            }
        }
        /// <summary>
        /// Returns true if Counters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCounters()
        {
            // False until Counters has been assigned at least once.
            return _flagCounters;
        }

        
        /// <summary>
        /// Max timeout in seconds for the trace to finish
        /// </summary>
        /// <value>Max timeout in seconds for the trace to finish</value>
        [DataMember(Name="timeout", EmitDefaultValue=true)]
        public virtual long? Timeout { get; private set; }
        /// <summary>
        /// Returns false as Timeout should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            return false;
        }

        
        /// <summary>
        /// Unique identification number
        /// </summary>
        /// <value>Unique identification number</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }
        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft collects JSON properties that match no member into this object, so unknown
        /// fields are kept through deserialization and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and then cached. Extension data that changes after the first
                // read is not reflected. Returns null when the JSON carried no unknown properties.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Get method for Extension Data
        /// </summary>
        /// <returns>The extension data object associated with this object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set method for Extension Data
        /// </summary>
        /// <param name="extensionData">An object that contains extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call stores the value and any later call throws, so the
            // data handed over by the deserializer cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// To support serialization/deserialization
        /// </summary>
        [JsonConstructor]
        public Traceflow()
        {
        }

        /// <summary>
        /// Get the string presentation of the object in Json.
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson() 
        {
            // Because of the ShouldSerialize methods above, the output holds only base members,
            // extension data, and whichever counters were assigned. The read-only fields never
            // appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality of an object.
        /// </summary>
        /// <returns>true if both the objects are equal and false otherwise</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a Traceflow becomes null here and compares unequal.
            return Equals(input as Traceflow);
        }

        /// <summary>
        /// Check equality of two Traceflow objects.
        /// </summary>
        /// <returns>true if both the Traceflow objects are equal and false otherwise</returns>
        public bool Equals(Traceflow input)
        {
            // A null argument is never equal, even to an instance whose members are all null.
            if (input == null)
                return false;
            // Every && short-circuits, so the first differing member ends the comparison. The
            // repeated base.Equals calls each give the same answer, so only the first can change
            // the result.
            return base.Equals(input) && 
                (
                    this.RequestStatus == input.RequestStatus ||
                    (RequestStatus != null &&
                    RequestStatus.Equals(input.RequestStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.ResultOverflowed == input.ResultOverflowed ||
                    (ResultOverflowed != null &&
                    ResultOverflowed.Equals(input.ResultOverflowed))
                ) && 
                base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    (LportId != null &&
                    LportId.Equals(input.LportId))
                ) && 
                base.Equals(input) && 
                (
                    this.Analysis == input.Analysis ||
                    this.Analysis != null &&
                    input.Analysis != null &&
                    this.Analysis.SequenceEqual(input.Analysis)
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalCounters == input.LogicalCounters ||
                    (LogicalCounters != null &&
                    LogicalCounters.Equals(input.LogicalCounters))
                ) && 
                base.Equals(input) && 
                (
                    this.Counters == input.Counters ||
                    (Counters != null &&
                    Counters.Equals(input.Counters))
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (Timeout != null &&
                    Timeout.Equals(input.Timeout))
                ) && 
                base.Equals(input) && 
                (
                    this.Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) && 
                base.Equals(input) && 
                (
                    this.OperationState == input.OperationState ||
                    (OperationState != null &&
                    OperationState.Equals(input.OperationState))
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
            // Each step multiplies by 59 and adds the member's hash, in int arithmetic that wraps
            // on overflow. For example, a base hash of 3 with a null RequestStatus gives 3 * 59 +
            // 0 = 177.
            int hashCode = base.GetHashCode();
                // A null Nullable<T> hashes to 0, so RequestStatus, ResultOverflowed, Timeout and
                // OperationState always take part, even when unset.
                hashCode = (hashCode * 59) + this.RequestStatus.GetHashCode();
                hashCode = (hashCode * 59) + this.ResultOverflowed.GetHashCode();
                // Reference members are skipped when null. A null member therefore leaves the
                // running hash unchanged instead of adding 0 after the multiply.
                if (this.LportId != null)
                    hashCode = (hashCode * 59) + this.LportId.GetHashCode();
                // This step adds each item's hash, in order.
                if (this.Analysis != null)
                    foreach (var item in this.Analysis)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.LogicalCounters != null)
                    hashCode = (hashCode * 59) + this.LogicalCounters.GetHashCode();
                if (this.Counters != null)
                    hashCode = (hashCode * 59) + this.Counters.GetHashCode();
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.OperationState.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// Provides string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Analysis is appended as an object, so the text shows the list's type name rather
            // than its elements. AdditionalProperties is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("RequestStatus: ").Append(RequestStatus).Append(", ");
            sb.Append("ResultOverflowed: ").Append(ResultOverflowed).Append(", ");
            sb.Append("LportId: ").Append(LportId).Append(", ");
            sb.Append("Analysis: ").Append(Analysis).Append(", ");
            sb.Append("LogicalCounters: ").Append(LogicalCounters).Append(", ");
            sb.Append("Counters: ").Append(Counters).Append(", ");
            sb.Append("Timeout: ").Append(Timeout).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("OperationState: ").Append(OperationState);
            return sb.ToString();
        }


        /// <summary>
        /// Validate this instance and returns validation result
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, so only the base class rules apply.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

    }

    /// <summary>
    /// A Json construct to carry around json strings
    /// </summary>
    public class TraceflowJsonWrapper : Traceflow, IJsonWrapper, IEquatable<Traceflow>
    {
        /// <summary>
        /// The JSON text as given. It is never parsed, so nothing checks that it is valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Result of the trace
        /// </summary>
        /// <value>Result of the trace</value>
      	public new Traceflow.RequestStatusEnum? RequestStatus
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
        /// State of the operation
        /// </summary>
        /// <value>State of the operation</value>
      	public new Traceflow.OperationStateEnum? OperationState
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
        /// Demarcates if the result was succesfully written, or if there was an overflow
        /// </summary>
        /// <value>Demarcates if the result was succesfully written, or if there was an overflow</value>
      	public new bool? ResultOverflowed
        {
            // Declared with new, so this accessor runs only for references typed as the wrapper.
            // Through a Traceflow reference the base auto-property is used and returns its unset
            // value.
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
        /// Indicates the id of the lport on which the trace was performed.
        /// </summary>
        /// <value>Indicates the id of the lport on which the trace was performed.</value>
      	public new string LportId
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
        /// Summary of all the feasible paths found by the analysis
        /// </summary>
        /// <value>Summary of all the feasible paths found by the analysis</value>
      	public new List<string> Analysis
        {
            // Hides the base Analysis. Through a Traceflow reference the base list, which stays
            // null here, is returned.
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
        /// Counters for logical devices
        /// </summary>
        /// <value>Counters for logical devices</value>
      	public new TraceflowObservationCounters LogicalCounters
        {
            // Hides the base LogicalCounters. Through a Traceflow reference the base setter still
            // runs and marks the value for serialization.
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
        /// Counters for physical devices
        /// </summary>
        /// <value>Counters for physical devices</value>
      	public new TraceflowObservationCounters Counters
        {
            // Hides the base Counters in the same way as LogicalCounters.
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
        /// Max timeout in seconds for the trace to finish
        /// </summary>
        /// <value>Max timeout in seconds for the trace to finish</value>
      	public new long? Timeout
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
        /// Unique identification number
        /// </summary>
        /// <value>Unique identification number</value>
      	public new string Id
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
        /// Constructor that takes a Json string input
        /// </summary>
        public TraceflowJsonWrapper(string jsonString)
        {
            // Stored as is, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object in Json.
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson() 
        {
            // Returns the stored text exactly as given, so formatting and key order are whatever
            // the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json String. This is syactic sugar that ensures that the caller does not need to know about the specifics of the Wrapper
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            // Same value as ToJson, for callers that work through IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Check equality of this object with another object.
        /// </summary>
        /// <param name="input">The objec to compare to</param>
        /// <returns>true if both the objects are equal and false otherwise</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a Traceflow becomes null here and compares unequal.
            return Equals(input as Traceflow);
        }

        /// <summary>
        /// Check equality of two Traceflow objects.
        /// </summary>
        /// <param name="input">The objec to compare to</param>
        /// <returns>true if both the Traceflow objects are equal and false otherwise</returns>
        public new bool Equals(Traceflow input)
        {
            // The other side is turned into text through its own ToJson, which for a plain
            // Traceflow is indented Newtonsoft output. Equal data in different whitespace or key
            // order therefore compares unequal.
            if (input == null)
                return false;

            // Return true if both Json Strings have same value
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Return the Hashcode of the Json string
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Validate this object and returns validation result
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is performed, so any text, including text that is not JSON, passes.
            yield break;
        }

    }

}
