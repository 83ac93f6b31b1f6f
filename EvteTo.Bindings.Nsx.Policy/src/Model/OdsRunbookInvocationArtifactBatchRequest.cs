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
    /// Runbook Invocation Artifact batch creation request
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocationArtifactBatchRequest")]
    public  class OdsRunbookInvocationArtifactBatchRequest : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<OdsRunbookInvocationArtifactBatchRequest>, IValidatableObject
    {
        [JsonConstructor]
        public OdsRunbookInvocationArtifactBatchRequest()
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
            // Every set, including setting null, marks the field as explicitly given so that it is
            // serialized.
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
            // Newtonsoft calls this by name convention; a list that was never set is left out of
            // the JSON even though the contract marks it required.
            return _flagInvocationPaths;
        }

        /// <summary>
        /// Toggle to identify whether Runbook Invocation Artifact is persisted in database or just kept in cache.
        /// </summary>
        /// <value>Toggle to identify whether Runbook Invocation Artifact is persisted in database or just kept in cache.</value>
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public virtual bool? IsTransient
        {
            get { return _IsTransient; }
            // Assigning null still sets the flag, so an explicit null is written as
            // "is_transient": null.
            set {
                _IsTransient =  value;
                _flagIsTransient = true;
            }
        }
        private bool? _IsTransient;
        private bool _flagIsTransient;

        /// <summary>
        /// Returns true if IsTransient has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIsTransient()
        {
            return _flagIsTransient;
        }

        /// <summary>
        /// Any JSON properties without a matching member are captured here on deserialization and
        /// written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The first read is converted once and cached, so later changes to the extension
                // data are not reflected in this view.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input had no unknown properties.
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
            // Output is indented and includes only the properties whose flags are set or that have
            // no ShouldSerialize method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookInvocationArtifactBatchRequest);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocationArtifactBatchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocationArtifactBatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocationArtifactBatchRequest input)
        {
            if (input == null)
                return false;
            // List equality is by element order, so the same paths in a different order compare
            // unequal.
            return base.Equals(input)&& 
                (
                    this.InvocationPaths == input.InvocationPaths ||
                    (this.InvocationPaths != null && input.InvocationPaths != null &&
                    this.InvocationPaths.SequenceEqual(input.InvocationPaths))
                )&& base.Equals(input) &&
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient != null &&
                    this.IsTransient.Equals(input.IsTransient))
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
                int hashCode = base.GetHashCode();
                if (this.InvocationPaths != null)
                    foreach (var item in this.InvocationPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // A null IsTransient contributes zero to the hash.
                    hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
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
            // List<T>.ToString prints the type name, not the paths.
            sb.Append("InvocationPaths: " + InvocationPaths?.ToString() + ", ");
            sb.Append("IsTransient: " + IsTransient.ToString());
            return sb.ToString();
        }

        #region IExtensionData Support
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Can be called once per instance; a second call throws regardless of the value passed.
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
