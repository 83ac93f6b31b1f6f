using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status of a Runbook Invocation Artifact batch operation. Only returned when fetching a Runbook Invocation Artifact batch resource.
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationArtifactBatchResult")]
    public  class OdsRunbookInvocationArtifactBatchResult : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<OdsRunbookInvocationArtifactBatchResult>, IValidatableObject
    {
        [JsonConstructor]
        public OdsRunbookInvocationArtifactBatchResult()
        {
        }

        /// <summary>
        /// List of paths of Runbook Invocation Artifacts to be created in batch w.r.t. /policy/api. All paths must belong to same enforcement point.
        /// </summary>
        /// <value>List of paths of Runbook Invocation Artifacts to be created in batch w.r.t. /policy/api. All paths must belong to same enforcement point.</value>
        [DataMember(Name="invocation_paths", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> InvocationPaths
        {
            get { return _InvocationPaths; }
            set {
                _InvocationPaths =  value;
                _flagInvocationPaths = true;
            }
        }
        private List<string> _InvocationPaths;
        private bool _flagInvocationPaths;

        /// <summary>
        /// Returns true if InvocationPaths has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInvocationPaths()
        {
            return _flagInvocationPaths;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Always false, so Status is read from responses but never written when this object is
        /// serialized.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return false;
        }

        /// <summary>
        /// List of invocation paths which have been invoked successfully and are not of zero length
        /// </summary>
        /// <value>List of invocation paths which have been invoked successfully and are not of zero length</value>
        [DataMember(Name="successful_invocations", EmitDefaultValue=true)]
        public virtual OdsRunbookArtifactListResult SuccessfulInvocations
        {
            get { return _SuccessfulInvocations; }
            // Setting this marks it for output even when the value is null.
            set {
                _SuccessfulInvocations =  value;
                _flagSuccessfulInvocations = true;
            }
        }
        private OdsRunbookArtifactListResult _SuccessfulInvocations;
        private bool _flagSuccessfulInvocations;

        /// <summary>
        /// Returns true if SuccessfulInvocations has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSuccessfulInvocations()
        {
            return _flagSuccessfulInvocations;
        }

        /// <summary>
        /// Toggle to identify whether Runbook Invocation Artifact is persisted in database or just kept in cache.
        /// </summary>
        /// <value>Toggle to identify whether Runbook Invocation Artifact is persisted in database or just kept in cache.</value>
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public virtual bool? IsTransient { get; private set; }

        /// <summary>
        /// Always false, so is_transient is never emitted from a result object.
        /// </summary>
        public bool ShouldSerializeIsTransient()
        {
            return false;
        }

        /// <summary>
        /// List of invocation paths which have invocation artifacts failed for them
        /// </summary>
        /// <value>List of invocation paths which have invocation artifacts failed for them</value>
        [DataMember(Name="failed_invocations", EmitDefaultValue=true)]
        public virtual OdsRunbookArtifactListResult FailedInvocations
        {
            get { return _FailedInvocations; }
            set {
                _FailedInvocations =  value;
                _flagFailedInvocations = true;
            }
        }
        private OdsRunbookArtifactListResult _FailedInvocations;
        private bool _flagFailedInvocations;

        /// <summary>
        /// Returns true if FailedInvocations has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFailedInvocations()
        {
            return _flagFailedInvocations;
        }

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
                    // Converted on first access and then cached; null when no unknown properties
                    // were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the instance to json string
        /// </summary>
        /// <returns>Json string for the instance</returns>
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
            return this.Equals(input as OdsRunbookInvocationArtifactBatchResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationArtifactBatchResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationArtifactBatchResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationArtifactBatchResult input)
        {
            if (input == null)
                return false;
            // Each list-result field compares through its own Equals; a null on this side with a
            // non-null on the other yields false.
            return base.Equals(input)&& 
                (
                    this.InvocationPaths == input.InvocationPaths ||
                    (this.InvocationPaths != null && input.InvocationPaths != null &&
                    this.InvocationPaths.SequenceEqual(input.InvocationPaths))
                )&& base.Equals(input) && 
                (
                    this.SuccessfulInvocations == input.SuccessfulInvocations ||
                    (this.SuccessfulInvocations != null &&
                    this.SuccessfulInvocations.Equals(input.SuccessfulInvocations))
                )&& base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                )&& base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient != null &&
                    this.IsTransient.Equals(input.IsTransient))
                )&& base.Equals(input) && 
                (
                    this.FailedInvocations == input.FailedInvocations ||
                    (this.FailedInvocations != null &&
                    this.FailedInvocations.Equals(input.FailedInvocations))
                )&& 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Null Status or IsTransient adds zero.
                int hashCode = base.GetHashCode();
                if (this.InvocationPaths != null)
                    foreach (var item in this.InvocationPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SuccessfulInvocations != null)
                    hashCode = hashCode * 59 + this.SuccessfulInvocations.GetHashCode();
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
                if (this.FailedInvocations != null)
                    hashCode = hashCode * 59 + this.FailedInvocations.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// To Convert the instance to String representation
        /// </summary>
        /// <returns>String representation of the instance</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("InvocationPaths: " + InvocationPaths?.ToString() + ", ");
            sb.Append("SuccessfulInvocations: " + SuccessfulInvocations?.ToString() + ", ");
            // A null Status or IsTransient prints as an empty value.
            sb.Append("Status: " + Status.ToString() + ", ");
            sb.Append("IsTransient: " + IsTransient.ToString() + ", ");
            sb.Append("FailedInvocations: " + FailedInvocations?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for value: IN-PROGRESS
            /// </summary>
            [EnumMember(Value = "IN-PROGRESS")] INPROGRESS = 1,

            /// <summary>
            /// Enum FINISHED for value: FINISHED
            /// </summary>
            [EnumMember(Value = "FINISHED")] FINISHED = 2
        }

        #region IExtensionData Support
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Only the first call is accepted; any later call throws, so the stored value cannot be
        /// replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion

    }

}
