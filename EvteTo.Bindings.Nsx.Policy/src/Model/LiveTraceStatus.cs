using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of the live trace request.
    /// </summary>
    [DataContract(Name = "LiveTraceStatus")]
    public class LiveTraceStatus : ManagedResource,  IExtensionData, IEquatable<LiveTraceStatus>, IValidatableObject
    {
        #region JsonMembers

        /// <summary>
        /// Gets or Sets RequestStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestStatusEnum
        {
            /// <summary>
            /// Enum SUCCESSDELIVERED for SUCCESS_DELIVERED
            /// </summary>
            [EnumMember(Value = "SUCCESS_DELIVERED")]
            SUCCESSDELIVERED = 1,
            /// <summary>
            /// Enum LCPFAILURE for LCP_FAILURE
            /// </summary>
            [EnumMember(Value = "LCP_FAILURE")]
            LCPFAILURE = 2,
            /// <summary>
            /// Enum INVALIDFILTER for INVALID_FILTER
            /// </summary>
            [EnumMember(Value = "INVALID_FILTER")]
            INVALIDFILTER = 3,
            /// <summary>
            /// Enum DATAPATHFAILURE for DATAPATH_FAILURE
            /// </summary>
            [EnumMember(Value = "DATAPATH_FAILURE")]
            DATAPATHFAILURE = 4,
            /// <summary>
            /// Enum CONNECTIONERROR for CONNECTION_ERROR
            /// </summary>
            [EnumMember(Value = "CONNECTION_ERROR")]
            CONNECTIONERROR = 5,
            /// <summary>
            /// Enum TIMEOUT for TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 6,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }
        /// <summary>
        /// The status of the live trace request
        /// </summary>
        /// <value>The status of the live trace request</value>
        [DataMember(Name = "request_status", EmitDefaultValue = true)]
        public virtual RequestStatusEnum? RequestStatus { get; set; }
        /// <summary>
        /// Returns false as RequestStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestStatus()
        {
            // Newtonsoft calls this ShouldSerialize pattern for RequestStatus, so the value is
            // read from JSON but never written back out, even when set.
            return false;
        }

        /// <summary>
        /// Gets or Sets InvalidationReason
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvalidationReasonEnum
        {
            /// <summary>
            /// Enum PORTDISCONNECT for PORT_DISCONNECT
            /// </summary>
            [EnumMember(Value = "PORT_DISCONNECT")]
            PORTDISCONNECT = 1,
            /// <summary>
            /// Enum DPDESTROY for DP_DESTROY
            /// </summary>
            [EnumMember(Value = "DP_DESTROY")]
            DPDESTROY = 2,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
            /// <summary>
            /// Enum PCAPIOFAILURE for PCAP_IO_FAILURE
            /// </summary>
            [EnumMember(Value = "PCAP_IO_FAILURE")]
            PCAPIOFAILURE = 4,
            /// <summary>
            /// Enum DPMODECHANGE for DP_MODE_CHANGE
            /// </summary>
            [EnumMember(Value = "DP_MODE_CHANGE")]
            DPMODECHANGE = 5
        }
        /// <summary>
        /// Reason of invalidation
        /// </summary>
        /// <value>Reason of invalidation</value>
        [DataMember(Name = "invalidation_reason", EmitDefaultValue = true)]
        public virtual InvalidationReasonEnum? InvalidationReason { get; set; }
        /// <summary>
        /// Returns false as InvalidationReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInvalidationReason()
        {
            // The same rule holds for InvalidationReason: it is filled on deserialization and
            // always left out of serialized output.
            return false;
        }

        /// <summary>
        /// Gets or Sets OperationState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationStateEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum FINISHED for FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 2,
            /// <summary>
            /// Enum PARTIALFINISHED for PARTIAL_FINISHED
            /// </summary>
            [EnumMember(Value = "PARTIAL_FINISHED")]
            PARTIALFINISHED = 3,
            /// <summary>
            /// Enum CANCELED for CANCELED
            /// </summary>
            [EnumMember(Value = "CANCELED")]
            CANCELED = 4,
            /// <summary>
            /// Enum INVALIDATED for INVALIDATED
            /// </summary>
            [EnumMember(Value = "INVALIDATED")]
            INVALIDATED = 5,
            /// <summary>
            /// Enum TIMEOUT for TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 6
        }
        /// <summary>
        /// The operation state
        /// </summary>
        /// <value>The operation state</value>
        [DataMember(Name = "operation_state", EmitDefaultValue = true)]
        public virtual OperationStateEnum? OperationState { get; set; }
        /// <summary>
        /// Returns false as OperationState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOperationState()
        {
            // OperationState is never emitted either, so a round trip through ToJson drops it.
            return false;
        }

        #endregion

        #region HiddenMembers

        /// <summary>
        /// Each settable reference member pairs its field with a flag, so "never assigned" and
        /// "assigned null" stay distinct for serialization.
        /// </summary>
        private LiveTraceIpsecVpnConfig _IpsecVpnConfig;
        /// <summary>
        /// The flag goes true on any set, including a set to null; once set, the member is written
        /// as an explicit null rather than omitted.
        /// </summary>
        private bool _flagIpsecVpnConfig;
        private LiveTraceFilterData _Filter;
        private bool _flagFilter;
        private LiveTraceActionConfig _Actions;
        private bool _flagActions;
        /// <summary>
        /// Unknown JSON properties collect here on deserialization, so fields this model does not
        /// declare are kept rather than lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties, built on first read and not rebuilt
        /// afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceStatus() 
        {
        }

        #region Members

        /// <summary>
        /// Parameters to specify trace traffic in an IPSec VPN tunnel.
        /// </summary>
        /// <value>Parameters to specify trace traffic in an IPSec VPN tunnel.</value>
        [DataMember(Name = "ipsec_vpn_config", EmitDefaultValue = true)]
        public virtual LiveTraceIpsecVpnConfig IpsecVpnConfig
        { 
            get
            { 
                return _IpsecVpnConfig;
            }

            set
            {
                // Set the flag with the value so ShouldSerializeIpsecVpnConfig emits it, null
                // included.
                _IpsecVpnConfig = value;
                _flagIpsecVpnConfig = true;
            }
        }
        /// <summary>
        /// Returns true if IpsecVpnConfig has been set.
        /// </summary>
        /// <returns>Whether IpsecVpnConfig should be serialized (boolean)</returns>
        public bool ShouldSerializeIpsecVpnConfig()
        {
            // This is false until the setter runs, so a fresh instance serializes without
            // ipsec_vpn_config.
            return _flagIpsecVpnConfig;
        }

        /// <summary>
        /// Source logical port ID
        /// </summary>
        /// <value>Source logical port ID</value>
        [DataMember(Name = "source_lport", EmitDefaultValue = true)]
        public virtual string SourceLport
        { 
            // The private setter leaves this filled only from JSON, and it is never serialized
            // back.
            get; private set;
        }
        /// <summary>
        /// Returns false as SourceLport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceLport()
        {
            // This is read-only, so SourceLport is always omitted from output.
            return false;
        }

        /// <summary>
        /// Filter for packet monitoring
        /// </summary>
        /// <value>Filter for packet monitoring</value>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData Filter
        { 
            get
            { 
                return _Filter;
            }

            set
            {
                _Filter = value;
                _flagFilter = true;
            }
        }
        /// <summary>
        /// Returns true if Filter has been set.
        /// </summary>
        /// <returns>Whether Filter should be serialized (boolean)</returns>
        public bool ShouldSerializeFilter()
        {
            // Filter is written only after an explicit assignment.
            return _flagFilter;
        }

        /// <summary>
        /// Specifies all the filters that have conflicts
        /// </summary>
        /// <value>Specifies all the filters that have conflicts</value>
        [DataMember(Name = "filter_invalid_info", EmitDefaultValue = true)]
        public virtual List<LiveTraceFilterInvalidInfo> FilterInvalidInfo
        { 
            // The private setter means this list comes only from deserialized data.
            get; private set;
        }
        /// <summary>
        /// Returns false as FilterInvalidInfo should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFilterInvalidInfo()
        {
            // This is never serialized, since the server owns the conflicts list.
            return false;
        }

        /// <summary>
        /// Set of liveTrace action, if null, the action is copy
        /// </summary>
        /// <value>Set of liveTrace action, if null, the action is copy</value>
        [DataMember(Name = "actions", EmitDefaultValue = true)]
        public virtual LiveTraceActionConfig Actions
        { 
            get
            { 
                return _Actions;
            }

            set
            {
                _Actions = value;
                _flagActions = true;
            }
        }
        /// <summary>
        /// Returns true if Actions has been set.
        /// </summary>
        /// <returns>Whether Actions should be serialized (boolean)</returns>
        public bool ShouldSerializeActions()
        {
            // Actions is written only after an explicit assignment; per the member text, a null
            // action means copy.
            return _flagActions;
        }

        /// <summary>
        /// Timeout for the live trace task.
        /// </summary>
        /// <value>Timeout for the live trace task.</value>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual long? Timeout
        { 
            // Timeout has a private setter and is only ever populated from JSON.
            get; private set;
        }
        /// <summary>
        /// Returns false as Timeout should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            // This is read-only, so Timeout never appears in output, even when present.
            return false;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            { 
                // The conversion runs once. Later changes to _jsonExtensionData are not reflected,
                // and with no extension data the result stays null and is retried on each read.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }


        #endregion

        #region overrides

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns the object as a string
        /// </summary>
        /// <returns>The object as a string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null nullable prints as an empty string here, so an unset status shows as
            // "RequestStatus: ,".
            sb.Append("RequestStatus: " + RequestStatus.ToString() + ", ");
            sb.Append("IpsecVpnConfig: " + IpsecVpnConfig?.ToString() + ", ");
            sb.Append("SourceLport: " + SourceLport + ", ");
            sb.Append("Filter: " + Filter?.ToString() + ", ");
            // A List prints its type name, not its items, so this line shows only whether the list
            // is present.
            sb.Append("FilterInvalidInfo: " + FilterInvalidInfo?.ToString() + ", ");
            sb.Append("Actions: " + Actions?.ToString() + ", ");
            sb.Append("Timeout: " + Timeout.ToString() + ", ");
            sb.Append("InvalidationReason: " + InvalidationReason.ToString() + ", ");
            sb.Append("OperationState: " + OperationState.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LiveTraceStatus input becomes null and yields false.
            return Equals(input as LiveTraceStatus);
        }

        /// <summary>
        /// Returns true if LiveTraceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceStatus input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before each member. It is the same call each time, so the
            // result depends on the base once plus every member.
            return base.Equals(input) && 
                (
                    this.RequestStatus == input.RequestStatus ||
                    (this.RequestStatus != null &&
                    this.RequestStatus.Equals(input.RequestStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.IpsecVpnConfig == input.IpsecVpnConfig ||
                    (this.IpsecVpnConfig != null &&
                    this.IpsecVpnConfig.Equals(input.IpsecVpnConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceLport == input.SourceLport ||
                    (this.SourceLport != null &&
                    this.SourceLport.Equals(input.SourceLport))
                ) && 
                base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && 
                base.Equals(input) && 
                (
                    this.FilterInvalidInfo == input.FilterInvalidInfo ||
                    this.FilterInvalidInfo != null &&
                    input.FilterInvalidInfo != null &&
                    this.FilterInvalidInfo.SequenceEqual(input.FilterInvalidInfo)
                ) && 
                base.Equals(input) && 
                (
                    this.Actions == input.Actions ||
                    (this.Actions != null &&
                    this.Actions.Equals(input.Actions))
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout != null &&
                    this.Timeout.Equals(input.Timeout))
                ) && 
                base.Equals(input) && 
                (
                    this.InvalidationReason == input.InvalidationReason ||
                    (this.InvalidationReason != null &&
                    this.InvalidationReason.Equals(input.InvalidationReason))
                ) && 
                base.Equals(input) && 
                (
                    this.OperationState == input.OperationState ||
                    (this.OperationState != null &&
                    this.OperationState.Equals(input.OperationState))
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
            // The hash starts from the base hash and folds each member in with multiplier 59. For
            // example, base 41 and status hash 2 give 41*59+2 = 2421; unchecked overflow wraps.
            int hashCode = base.GetHashCode();
            // Nullable GetHashCode returns 0 for null, so no null check is needed for value-type
            // members.
            hashCode = (hashCode * 59) + this.RequestStatus.GetHashCode();
            if (this.IpsecVpnConfig != null)
                hashCode = (hashCode * 59) + this.IpsecVpnConfig.GetHashCode();
            if (this.SourceLport != null)
                hashCode = (hashCode * 59) + this.SourceLport.GetHashCode();
            if (this.Filter != null)
                hashCode = (hashCode * 59) + this.Filter.GetHashCode();
            if (this.FilterInvalidInfo != null)
                foreach (var item in this.FilterInvalidInfo)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.Actions != null)
                hashCode = (hashCode * 59) + this.Actions.GetHashCode();
            hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
            hashCode = (hashCode * 59) + this.InvalidationReason.GetHashCode();
            hashCode = (hashCode * 59) + this.OperationState.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #endregion

        #region Validation

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This adds no checks of its own and passes through only what the base reports.
            foreach(var validationResult in base.Validate())
                yield return validationResult;
        }

        #endregion
        private Object __extensionData;
        private Boolean _extensionDataSet;

        /// <summary>
        /// Implementation of Interface IExtensionData's method GetExtensionData().
        /// to get Extension Data.
        /// </summary>
        /// <returns>__extensionData</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Implementation of Interface IExtensionData's method SetExtensionData().
        /// to set Extension Data.
        /// </summary>
        /// <param name = "extensionData">contains Extension Data</param>
        /// <returns>Void</returns>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be assigned once only; a second call throws, which keeps the
            // deserializer's value.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
