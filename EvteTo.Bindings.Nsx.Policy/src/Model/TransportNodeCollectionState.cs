using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for the state of a transport node collection. State, VlcmTransitionError,
    /// AggregateProgressPercentage and VcpProcessedHosts are only read from JSON and never written
    /// back.
    /// </summary>
    [DataContract(
        Name = "TransportNodeCollectionState")]
    public class TransportNodeCollectionState: IExtensionData, IEquatable<TransportNodeCollectionState>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the JSON properties that are not bound to any member, as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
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
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum FAILEDTOCREATE for FAILED_TO_CREATE
            /// </summary>
            [EnumMember(Value = "FAILED_TO_CREATE")]
            FAILEDTOCREATE = 1,
            /// <summary>
            /// Enum FAILEDTOREALIZE for FAILED_TO_REALIZE
            /// </summary>
            [EnumMember(Value = "FAILED_TO_REALIZE")]
            FAILEDTOREALIZE = 2,
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 3,
            /// <summary>
            /// Enum PROFILEMISMATCH for PROFILE_MISMATCH
            /// </summary>
            [EnumMember(Value = "PROFILE_MISMATCH")]
            PROFILEMISMATCH = 4,
            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 5,
            /// <summary>
            /// Enum TZCREATE for TZ_CREATE
            /// </summary>
            [EnumMember(Value = "TZ_CREATE")]
            TZCREATE = 6,
            /// <summary>
            /// Enum TNPCREATE for TNP_CREATE
            /// </summary>
            [EnumMember(Value = "TNP_CREATE")]
            TNPCREATE = 7,
            /// <summary>
            /// Enum SEGSYNC for SEG_SYNC
            /// </summary>
            [EnumMember(Value = "SEG_SYNC")]
            SEGSYNC = 8,
            /// <summary>
            /// Enum VCVCPACTIONPENDING for VC_VCP_ACTION_PENDING
            /// </summary>
            [EnumMember(Value = "VC_VCP_ACTION_PENDING")]
            VCVCPACTIONPENDING = 9,
            /// <summary>
            /// Enum VCVCPACTIONFAILED for VC_VCP_ACTION_FAILED
            /// </summary>
            [EnumMember(Value = "VC_VCP_ACTION_FAILED")]
            VCVCPACTIONFAILED = 10        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual StateEnum? State { get; set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // State stays publicly settable but is never sent back, whatever value it holds.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeCollectionState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeCollectionState() { }

        /// <summary>
        /// Gets or Sets ValidationErrors
        /// </summary>
        [DataMember(Name="validation_errors", EmitDefaultValue=true)]
        public virtual List<ValidationError> ValidationErrors
        {
            get
            {
                return _ValidationErrors;
            }

            set
            {
                _ValidationErrors = value;
                // Assigning null still sets the flag, so the field is written as a JSON null.
                _flagValidationErrors = true;
            }
        }

        private List<ValidationError> _ValidationErrors;
        private bool _flagValidationErrors;

        /// <summary>
        /// Returns true if ValidationErrors has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValidationErrors()
        {
            return _flagValidationErrors;
        }
        /// <summary>
        /// Gets or Sets SpanAssociations
        /// </summary>
        [DataMember(Name="span_associations", EmitDefaultValue=true)]
        public virtual TransportNodeCollectionSpanAssociations SpanAssociations
        {
            get
            {
                return _SpanAssociations;
            }

            set
            {
                _SpanAssociations = value;
                _flagSpanAssociations = true;
            }
        }

        private TransportNodeCollectionSpanAssociations _SpanAssociations;
        private bool _flagSpanAssociations;

        /// <summary>
        /// Returns true if SpanAssociations has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSpanAssociations()
        {
            return _flagSpanAssociations;
        }
        /// <summary>
        /// Gets or Sets StateDetail
        /// </summary>
        [DataMember(Name="state_detail", EmitDefaultValue=true)]
        public virtual string StateDetail
        {
            get
            {
                return _StateDetail;
            }

            set
            {
                _StateDetail = value;
                _flagStateDetail = true;
            }
        }

        private string _StateDetail;
        private bool _flagStateDetail;

        /// <summary>
        /// Returns true if StateDetail has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStateDetail()
        {
            return _flagStateDetail;
        }
        /// <summary>
        /// Gets or Sets VlcmTransitionError
        /// </summary>
        [DataMember(Name="vlcm_transition_error", EmitDefaultValue=true)]
        public virtual string VlcmTransitionError { get; private set; }

        /// <summary>
        /// Returns false as VlcmTransitionError should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlcmTransitionError()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets AggregateProgressPercentage
        /// </summary>
        [DataMember(Name="aggregate_progress_percentage", EmitDefaultValue=true)]
        public virtual long? AggregateProgressPercentage { get; private set; }

        /// <summary>
        /// Returns false as AggregateProgressPercentage should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAggregateProgressPercentage()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VcpProcessedHosts
        /// </summary>
        [DataMember(Name="vcp_processed_hosts", EmitDefaultValue=true)]
        public virtual List<string> VcpProcessedHosts { get; private set; }

        /// <summary>
        /// Returns false as VcpProcessedHosts should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVcpProcessedHosts()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ClusterLevelError
        /// </summary>
        [DataMember(Name="cluster_level_error", EmitDefaultValue=true)]
        public virtual string ClusterLevelError
        {
            get
            {
                return _ClusterLevelError;
            }

            set
            {
                _ClusterLevelError = value;
                _flagClusterLevelError = true;
            }
        }

        private string _ClusterLevelError;
        private bool _flagClusterLevelError;

        /// <summary>
        /// Returns true if ClusterLevelError has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterLevelError()
        {
            return _flagClusterLevelError;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if the objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeCollectionState);
        }

        /// <summary>
        /// Returns true if TransportNodeCollectionState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeCollectionState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeCollectionState input)
        {
            if (input == null)
                return false;

            // State and the percentage rely on nullable equality, so two nulls are equal.
            return 
                (
                    this.ValidationErrors == input.ValidationErrors ||
                    this.ValidationErrors != null &&
                    input.ValidationErrors != null &&
                    this.ValidationErrors.SequenceEqual(input.ValidationErrors)
                ) && 
                (
                    this.SpanAssociations == input.SpanAssociations ||
                    (this.SpanAssociations != null &&
                    this.SpanAssociations.Equals(input.SpanAssociations))
                ) && 
                (
                    this.StateDetail == input.StateDetail ||
                    (this.StateDetail != null &&
                    this.StateDetail.Equals(input.StateDetail))
                ) && 
                (
                    this.VlcmTransitionError == input.VlcmTransitionError ||
                    (this.VlcmTransitionError != null &&
                    this.VlcmTransitionError.Equals(input.VlcmTransitionError))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.AggregateProgressPercentage == input.AggregateProgressPercentage ||
                    (this.AggregateProgressPercentage != null &&
                    this.AggregateProgressPercentage.Equals(input.AggregateProgressPercentage))
                ) && 
                (
                    this.VcpProcessedHosts == input.VcpProcessedHosts ||
                    this.VcpProcessedHosts != null &&
                    input.VcpProcessedHosts != null &&
                    this.VcpProcessedHosts.SequenceEqual(input.VcpProcessedHosts)
                ) && 
                (
                    this.ClusterLevelError == input.ClusterLevelError ||
                    (this.ClusterLevelError != null &&
                    this.ClusterLevelError.Equals(input.ClusterLevelError))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ValidationErrors != null)
                    foreach (var item in this.ValidationErrors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SpanAssociations != null)
                    hashCode = hashCode * 59 + this.SpanAssociations.GetHashCode();
                if (this.StateDetail != null)
                    hashCode = hashCode * 59 + this.StateDetail.GetHashCode();
                if (this.VlcmTransitionError != null)
                    hashCode = hashCode * 59 + this.VlcmTransitionError.GetHashCode();
                // These nullable values are hashed without a null check, because a nullable with
                // no value hashes to 0 rather than throwing.
                hashCode = hashCode * 59 + this.State.GetHashCode();
                hashCode = hashCode * 59 + this.AggregateProgressPercentage.GetHashCode();
                if (this.VcpProcessedHosts != null)
                    foreach (var item in this.VcpProcessedHosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ClusterLevelError != null)
                    hashCode = hashCode * 59 + this.ClusterLevelError.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for TransportNodeCollectionState</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ValidationErrors: ").Append(ValidationErrors).Append(", ");
            sb.Append("SpanAssociations: ").Append(SpanAssociations).Append(", ");
            sb.Append("StateDetail: ").Append(StateDetail).Append(", ");
            sb.Append("VlcmTransitionError: ").Append(VlcmTransitionError).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("AggregateProgressPercentage: ").Append(AggregateProgressPercentage).Append(", ");
            sb.Append("VcpProcessedHosts: ").Append(VcpProcessedHosts).Append(", ");
            sb.Append("ClusterLevelError: ").Append(ClusterLevelError);
            return sb.ToString();
        }


        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>
        /// Returns data which is not bound to any properties but which 
        /// is part of the response structure and is populated during deserialization of the model object.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// To be used by deserializer and should not be used for any other purpose. This should not be considered as set method of the property.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data is set once only, normally by the
            // deserializer.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
