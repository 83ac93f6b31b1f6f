using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Runtime information and current realization status of a realized MP resource.
    /// </summary>
    [DataContract(Name = "PolicyRealizedResource")]
    public class PolicyRealizedResource : PolicyResource, IExtensionData, IEquatable<PolicyRealizedResource>, IValidatableObject
    {
        /// <summary>
        /// Serialized as the EnumMember string, not as the number. Numbering starts at 1, so
        /// default(StateEnum) matches no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum UNAVAILABLE for "UNAVAILABLE"
            /// </summary>
            [EnumMember(Value = @"UNAVAILABLE")]
            UNAVAILABLE = 1,
            /// <summary>
            /// Enum UNREALIZED for "UNREALIZED"
            /// </summary>
            [EnumMember(Value = @"UNREALIZED")]
            UNREALIZED = 2,
            /// <summary>
            /// Enum REALIZED for "REALIZED"
            /// </summary>
            [EnumMember(Value = @"REALIZED")]
            REALIZED = 3,
            /// <summary>
            /// Enum ERROR for "ERROR"
            /// </summary>
            [EnumMember(Value = @"ERROR")]
            ERROR = 4
        }

        private StateEnum _State;
        /// <summary>
        /// The flag records that State was assigned, even to its default. ShouldSerializeState uses
        /// it to decide whether "state" is written. An unassigned State holds 0, which is not one
        /// of the named values, so the flag is the only sign that it was set.
        /// </summary>
        private bool _flagState;
        /// <summary>
        /// Realization state of resource
        /// </summary>
        /// <value>Realization state of resource</value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual StateEnum State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
                // The flag is set on every assignment, null included. A property set to null is
                // still written as an explicit JSON null, because EmitDefaultValue is true.
                _flagState = true;
            }
        }

        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>true if State was set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        /// <summary>
        /// Default constructor, required for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRealizedResource()
        {
        }
        /// <summary>
        /// Gets or Sets RuntimeError
        /// </summary>
        [DataMember(Name = "runtime_error", EmitDefaultValue = true)]
        public virtual string RuntimeError
        {
            get
            {
                return _RuntimeError;
            }
            set
            {
                _RuntimeError = value;
                // Setting the value to null still marks it as set, so it is serialized as null
                // rather than left out.
                _flagRuntimeError = true;
            }
        }
        private string _RuntimeError;
        private bool _flagRuntimeError;

        /// <summary>
        /// Returns true if RuntimeError has been set and should be serialized.
        /// </summary>
        /// <returns>true if RuntimeError was set (boolean)</returns>
        public bool ShouldSerializeRuntimeError()
        {
            return _flagRuntimeError;
        }
        /// <summary>
        /// Gets or Sets RealizationApi
        /// </summary>
        [DataMember(Name = "realization_api", EmitDefaultValue = true)]
        public virtual string RealizationApi
        {
            get
            {
                return _RealizationApi;
            }
            set
            {
                _RealizationApi = value;
                _flagRealizationApi = true;
            }
        }
        private string _RealizationApi;
        private bool _flagRealizationApi;

        /// <summary>
        /// Returns true if RealizationApi has been set and should be serialized.
        /// </summary>
        /// <returns>true if RealizationApi was set (boolean)</returns>
        public bool ShouldSerializeRealizationApi()
        {
            return _flagRealizationApi;
        }
        /// <summary>
        /// Gets or Sets OperationalStatusError
        /// </summary>
        [DataMember(Name = "operational_status_error", EmitDefaultValue = true)]
        public virtual string OperationalStatusError
        {
            get
            {
                return _OperationalStatusError;
            }
            set
            {
                _OperationalStatusError = value;
                _flagOperationalStatusError = true;
            }
        }
        private string _OperationalStatusError;
        private bool _flagOperationalStatusError;

        /// <summary>
        /// Returns true if OperationalStatusError has been set and should be serialized.
        /// </summary>
        /// <returns>true if OperationalStatusError was set (boolean)</returns>
        public bool ShouldSerializeOperationalStatusError()
        {
            return _flagOperationalStatusError;
        }
        /// <summary>
        /// Gets or Sets IntentReference
        /// </summary>
        [DataMember(Name = "intent_reference", EmitDefaultValue = true)]
        public virtual List<string> IntentReference
        {
            get
            {
                return _IntentReference;
            }
            set
            {
                _IntentReference = value;
                _flagIntentReference = true;
            }
        }
        private List<string> _IntentReference;
        private bool _flagIntentReference;

        /// <summary>
        /// Returns true if IntentReference has been set and should be serialized.
        /// </summary>
        /// <returns>true if IntentReference was set (boolean)</returns>
        public bool ShouldSerializeIntentReference()
        {
            return _flagIntentReference;
        }
        /// <summary>
        /// Gets or Sets RuntimeStatus
        /// </summary>
        [DataMember(Name = "runtime_status", EmitDefaultValue = true)]
        public virtual string RuntimeStatus
        {
            get
            {
                return _RuntimeStatus;
            }
            set
            {
                _RuntimeStatus = value;
                _flagRuntimeStatus = true;
            }
        }
        private string _RuntimeStatus;
        private bool _flagRuntimeStatus;

        /// <summary>
        /// Returns true if RuntimeStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if RuntimeStatus was set (boolean)</returns>
        public bool ShouldSerializeRuntimeStatus()
        {
            return _flagRuntimeStatus;
        }
        /// <summary>
        /// Gets or Sets RealizationSpecificIdentifier
        /// </summary>
        [DataMember(Name = "realization_specific_identifier", EmitDefaultValue = true)]
        public virtual string RealizationSpecificIdentifier
        {
            get
            {
                return _RealizationSpecificIdentifier;
            }
            set
            {
                _RealizationSpecificIdentifier = value;
                _flagRealizationSpecificIdentifier = true;
            }
        }
        private string _RealizationSpecificIdentifier;
        private bool _flagRealizationSpecificIdentifier;

        /// <summary>
        /// Returns true if RealizationSpecificIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if RealizationSpecificIdentifier was set (boolean)</returns>
        public bool ShouldSerializeRealizationSpecificIdentifier()
        {
            return _flagRealizationSpecificIdentifier;
        }
        /// <summary>
        /// Gets PublishTime. This property is read-only.
        /// </summary>
        [DataMember(Name = "publish_time", EmitDefaultValue = true)]
        public virtual long? PublishTime
        {
            // The private setter means only the deserializer fills this in.
            // ShouldSerializePublishTime always returns false, so the value read in is never
            // written back out.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as PublishTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublishTime()
        {
            // Keeps this read-only value out of JSON sent to the server, whatever it holds.
            return false;
        }
        /// <summary>
        /// Gets or Sets PublishStatusErrorCode
        /// </summary>
        [DataMember(Name = "publish_status_error_code", EmitDefaultValue = true)]
        public virtual int? PublishStatusErrorCode
        {
            get
            {
                return _PublishStatusErrorCode;
            }
            set
            {
                _PublishStatusErrorCode = value;
                _flagPublishStatusErrorCode = true;
            }
        }
        private int? _PublishStatusErrorCode;
        private bool _flagPublishStatusErrorCode;

        /// <summary>
        /// Returns true if PublishStatusErrorCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if PublishStatusErrorCode was set (boolean)</returns>
        public bool ShouldSerializePublishStatusErrorCode()
        {
            return _flagPublishStatusErrorCode;
        }
        /// <summary>
        /// Gets or Sets OperationalStatus
        /// </summary>
        [DataMember(Name = "operational_status", EmitDefaultValue = true)]
        public virtual string OperationalStatus
        {
            get
            {
                return _OperationalStatus;
            }
            set
            {
                _OperationalStatus = value;
                _flagOperationalStatus = true;
            }
        }
        private string _OperationalStatus;
        private bool _flagOperationalStatus;

        /// <summary>
        /// Returns true if OperationalStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if OperationalStatus was set (boolean)</returns>
        public bool ShouldSerializeOperationalStatus()
        {
            return _flagOperationalStatus;
        }
        /// <summary>
        /// Gets or Sets PublishStatusError
        /// </summary>
        [DataMember(Name = "publish_status_error", EmitDefaultValue = true)]
        public virtual string PublishStatusError
        {
            get
            {
                return _PublishStatusError;
            }
            set
            {
                _PublishStatusError = value;
                _flagPublishStatusError = true;
            }
        }
        private string _PublishStatusError;
        private bool _flagPublishStatusError;

        /// <summary>
        /// Returns true if PublishStatusError has been set and should be serialized.
        /// </summary>
        /// <returns>true if PublishStatusError was set (boolean)</returns>
        public bool ShouldSerializePublishStatusError()
        {
            return _flagPublishStatusError;
        }
        /// <summary>
        /// Gets or Sets Alarms
        /// </summary>
        [DataMember(Name = "alarms", EmitDefaultValue = true)]
        public virtual List<PolicyAlarmResource> Alarms
        {
            get
            {
                return _Alarms;
            }
            set
            {
                _Alarms = value;
                _flagAlarms = true;
            }
        }
        private List<PolicyAlarmResource> _Alarms;
        private bool _flagAlarms;

        /// <summary>
        /// Returns true if Alarms has been set and should be serialized.
        /// </summary>
        /// <returns>true if Alarms was set (boolean)</returns>
        public bool ShouldSerializeAlarms()
        {
            return _flagAlarms;
        }
        /// <summary>
        /// Gets or Sets PublishStatusErrorDetails
        /// </summary>
        [DataMember(Name = "publish_status_error_details", EmitDefaultValue = true)]
        public virtual List<ConfigurationStateElement> PublishStatusErrorDetails
        {
            get
            {
                return _PublishStatusErrorDetails;
            }
            set
            {
                _PublishStatusErrorDetails = value;
                _flagPublishStatusErrorDetails = true;
            }
        }
        private List<ConfigurationStateElement> _PublishStatusErrorDetails;
        private bool _flagPublishStatusErrorDetails;

        /// <summary>
        /// Returns true if PublishStatusErrorDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if PublishStatusErrorDetails was set (boolean)</returns>
        public bool ShouldSerializePublishStatusErrorDetails()
        {
            return _flagPublishStatusErrorDetails;
        }
        /// <summary>
        /// Gets or Sets TimeTakenForRealization
        /// </summary>
        [DataMember(Name = "time_taken_for_realization", EmitDefaultValue = true)]
        public virtual long? TimeTakenForRealization
        {
            get
            {
                return _TimeTakenForRealization;
            }
            set
            {
                _TimeTakenForRealization = value;
                _flagTimeTakenForRealization = true;
            }
        }
        private long? _TimeTakenForRealization;
        private bool _flagTimeTakenForRealization;

        /// <summary>
        /// Returns true if TimeTakenForRealization has been set and should be serialized.
        /// </summary>
        /// <returns>true if TimeTakenForRealization was set (boolean)</returns>
        public bool ShouldSerializeTimeTakenForRealization()
        {
            return _flagTimeTakenForRealization;
        }
        /// <summary>
        /// Gets or Sets PublishStatus
        /// </summary>
        [DataMember(Name = "publish_status", EmitDefaultValue = true)]
        public virtual string PublishStatus
        {
            get
            {
                return _PublishStatus;
            }
            set
            {
                _PublishStatus = value;
                _flagPublishStatus = true;
            }
        }
        private string _PublishStatus;
        private bool _flagPublishStatus;

        /// <summary>
        /// Returns true if PublishStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if PublishStatus was set (boolean)</returns>
        public bool ShouldSerializePublishStatus()
        {
            return _flagPublishStatus;
        }
        /// <summary>
        /// During deserialization, Newtonsoft.Json puts JSON properties with no matching member
        /// into this object. AdditionalProperties reads from it.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept out of serialization so the extension data is not written twice, once from this
        /// dictionary and once as a property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando copy is built on first read and cached. Extension JSON that arrives
                // after the first read is not reflected in it. If no unknown JSON fields were
                // captured, the cache stays null and is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output is indented and includes only properties whose ShouldSerialize method returns
            // true, plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a PolicyRealizedResource becomes null and compares as not
            // equal.
            return this.Equals(input as PolicyRealizedResource);
        }

        /// <summary>
        /// Returns true if PolicyRealizedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRealizedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRealizedResource input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each clause; its result does not change
            // between calls. The && chain stops at the first mismatch, so later fields are not
            // compared.
            return base.Equals(input) && 
                (
                    this.RuntimeError == input.RuntimeError ||
                    (this.RuntimeError != null &&
                    this.RuntimeError.Equals(input.RuntimeError))
                ) && base.Equals(input) && 
                (
                    this.RealizationApi == input.RealizationApi ||
                    (this.RealizationApi != null &&
                    this.RealizationApi.Equals(input.RealizationApi))
                ) && base.Equals(input) && 
                (
                    this.OperationalStatusError == input.OperationalStatusError ||
                    (this.OperationalStatusError != null &&
                    this.OperationalStatusError.Equals(input.OperationalStatusError))
                ) && base.Equals(input) && 
                (
                    this.IntentReference == input.IntentReference ||
                    this.IntentReference != null &&
                    input.IntentReference != null &&
                    this.IntentReference.SequenceEqual(input.IntentReference)
                ) && base.Equals(input) && 
                (
                    this.RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus != null &&
                    this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) && base.Equals(input) && 
                (
                    this.RealizationSpecificIdentifier == input.RealizationSpecificIdentifier ||
                    (this.RealizationSpecificIdentifier != null &&
                    this.RealizationSpecificIdentifier.Equals(input.RealizationSpecificIdentifier))
                ) && base.Equals(input) && 
                (
                    this.PublishTime == input.PublishTime ||
                    (this.PublishTime != null &&
                    this.PublishTime.Equals(input.PublishTime))
                ) && base.Equals(input) && 
                (
                    this.PublishStatusErrorCode == input.PublishStatusErrorCode ||
                    (this.PublishStatusErrorCode != null &&
                    this.PublishStatusErrorCode.Equals(input.PublishStatusErrorCode))
                ) && base.Equals(input) && 
                (
                    this.OperationalStatus == input.OperationalStatus ||
                    (this.OperationalStatus != null &&
                    this.OperationalStatus.Equals(input.OperationalStatus))
                ) && base.Equals(input) && 
                (
                    this.PublishStatusError == input.PublishStatusError ||
                    (this.PublishStatusError != null &&
                    this.PublishStatusError.Equals(input.PublishStatusError))
                ) && base.Equals(input) && 
                (
                    this.Alarms == input.Alarms ||
                    this.Alarms != null &&
                    input.Alarms != null &&
                    this.Alarms.SequenceEqual(input.Alarms)
                ) && base.Equals(input) && 
                (
                    this.PublishStatusErrorDetails == input.PublishStatusErrorDetails ||
                    this.PublishStatusErrorDetails != null &&
                    input.PublishStatusErrorDetails != null &&
                    this.PublishStatusErrorDetails.SequenceEqual(input.PublishStatusErrorDetails)
                ) && base.Equals(input) && 
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
                ) && base.Equals(input) && 
                (
                    this.TimeTakenForRealization == input.TimeTakenForRealization ||
                    (this.TimeTakenForRealization != null &&
                    this.TimeTakenForRealization.Equals(input.TimeTakenForRealization))
                ) && base.Equals(input) && 
                (
                    this.PublishStatus == input.PublishStatus ||
                    (this.PublishStatus != null &&
                    this.PublishStatus.Equals(input.PublishStatus))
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
            // Values must stay in step with Equals.
            int hashCode = base.GetHashCode();
                if (this.RuntimeError != null)
                    hashCode = hashCode * 59 + this.RuntimeError.GetHashCode();
                if (this.RealizationApi != null)
                    hashCode = hashCode * 59 + this.RealizationApi.GetHashCode();
                if (this.OperationalStatusError != null)
                    hashCode = hashCode * 59 + this.OperationalStatusError.GetHashCode();
                if (this.IntentReference != null)
                    foreach (var item in this.IntentReference)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RuntimeStatus != null)
                    hashCode = hashCode * 59 + this.RuntimeStatus.GetHashCode();
                if (this.RealizationSpecificIdentifier != null)
                    hashCode = hashCode * 59 + this.RealizationSpecificIdentifier.GetHashCode();
                    // These members are nullable value types or enums, so no null check is needed.
                    // A null long? or int? hashes to 0 without throwing.
                    hashCode = hashCode * 59 + this.PublishTime.GetHashCode();
                    hashCode = hashCode * 59 + this.PublishStatusErrorCode.GetHashCode();
                if (this.OperationalStatus != null)
                    hashCode = hashCode * 59 + this.OperationalStatus.GetHashCode();
                if (this.PublishStatusError != null)
                    hashCode = hashCode * 59 + this.PublishStatusError.GetHashCode();
                if (this.Alarms != null)
                    foreach (var item in this.Alarms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PublishStatusErrorDetails != null)
                    foreach (var item in this.PublishStatusErrorDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                    hashCode = hashCode * 59 + this.TimeTakenForRealization.GetHashCode();
                if (this.PublishStatus != null)
                    hashCode = hashCode * 59 + this.PublishStatus.GetHashCode();
                // Reading AdditionalProperties here can build the ExpandoObject cache as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RuntimeError: ").Append(RuntimeError).Append(", ");
            sb.Append("RealizationApi: ").Append(RealizationApi).Append(", ");
            sb.Append("OperationalStatusError: ").Append(OperationalStatusError).Append(", ");
            // For the lists, this prints the type name from List.ToString, not the elements. A
            // null list prints as empty.
            sb.Append("IntentReference: ").Append(IntentReference?.ToString()).Append(", ");
            sb.Append("RuntimeStatus: ").Append(RuntimeStatus).Append(", ");
            sb.Append("RealizationSpecificIdentifier: ").Append(RealizationSpecificIdentifier).Append(", ");
            // A null long? or int? prints as an empty string.
            sb.Append("PublishTime: ").Append(PublishTime.ToString()).Append(", ");
            sb.Append("PublishStatusErrorCode: ").Append(PublishStatusErrorCode.ToString()).Append(", ");
            sb.Append("OperationalStatus: ").Append(OperationalStatus).Append(", ");
            sb.Append("PublishStatusError: ").Append(PublishStatusError).Append(", ");
            sb.Append("Alarms: ").Append(Alarms?.ToString()).Append(", ");
            sb.Append("PublishStatusErrorDetails: ").Append(PublishStatusErrorDetails?.ToString()).Append(", ");
            // An unassigned State prints as the number 0, because it matches no named member.
            sb.Append("State: ").Append(State.ToString()).Append(", ");
            sb.Append("TimeTakenForRealization: ").Append(TimeTakenForRealization.ToString()).Append(", ");
            sb.Append("PublishStatus: ").Append(PublishStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own beyond the base rules. State is marked IsRequired but is
            // not checked here.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets Map of any additional properties which are not represented as
        /// field of this object. The map is keyed on the name of the property
        /// and the value would be an Object and its type would depend on
        /// the implementing runtime.
        /// </summary>
        /// <returns>Map where key is the attribute name and value is
        /// the attribute value.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets an attribute which is not explicitly specified in the IDL
        /// specification.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws. This extension data is
            // separate from _jsonExtensionData and AdditionalProperties.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData { get; set; }
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Object used to wrap Json String. It holds another object which can be of
    /// the actual instance type defined in IDL. The json wrapper will be used as
    /// argument in C# SDK for invokeOperation to avoid serialization overhead since binding additionally
    /// have done deserialization without any profit.
    /// </summary>
    public class PolicyRealizedResourceJsonWrapper : PolicyRealizedResource, IJsonWrapper, IEquatable<PolicyRealizedResource>
    {
        private readonly string _jsonString;
        /// <summary>
        /// JSON output of a wrapper must go through ToJson, which never touches the properties.
        /// </summary>
        public new PolicyRealizedResource.StateEnum State { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The string is stored as given and is not parsed or checked.
        /// </summary>
        public PolicyRealizedResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The remaining properties are hidden with new rather than overridden. They throw only
        /// when reached through a wrapper-typed reference; through a PolicyRealizedResource
        /// reference the base getters run and return unset values.
        /// </summary>
        public new string RuntimeError { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string RealizationApi { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string OperationalStatusError { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<string> IntentReference { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string RuntimeStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string RealizationSpecificIdentifier { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long? PublishTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int? PublishStatusErrorCode { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string OperationalStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string PublishStatusError { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<PolicyAlarmResource> Alarms { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<ConfigurationStateElement> PublishStatusErrorDetails { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long? TimeTakenForRealization { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string PublishStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped string exactly as given, without re-serializing it, so the
            // caller's formatting and field set pass through unchanged.
            return _jsonString;
        }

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
            // Inputs that are not PolicyRealizedResource fall through as null and give false.
            return this.Equals(input as PolicyRealizedResource);
        }

        /// <summary>
        /// Returns true if PolicyRealizedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRealizedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRealizedResource input)
        {
            if (input == null)
                return false;

            // A plain PolicyRealizedResource serializes with indented formatting and only the
            // fields that were set, so it matches only a string written the same way.
            // Whitespace, key order and value case all take part in the result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so there is nothing to validate and the base
            // rules are skipped.
            yield break;
        }
    }

}
