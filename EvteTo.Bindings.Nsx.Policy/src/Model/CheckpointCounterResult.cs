/*
 * Models a pair of checkpoint counter lists, one under non_ens_checkpoints_result and one under
 * ens_checkpoints_result, plus unknown JSON properties kept as extension data. Both lists have
 * private setters and ShouldSerialize methods that return false, so they are read in but never
 * written by ToJson. Equality and hashing walk both lists in order, relying on
 * CheckpointCounter.Equals and GetHashCode for each element.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [DataContract(Name = "CheckpointCounterResult")]
    public class CheckpointCounterResult : IExtensionData, IEquatable<CheckpointCounterResult>, IValidatableObject {
        /// <summary>
		/// Unknown properties pulled by the deserializer.
		/// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily converted copy of the extension data, created on the first AdditionalProperties
        /// read that finds a JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonConstructor]
        public CheckpointCounterResult() {
        }

        /// <summary>
        /// Get or Set NonEnsCheckpointsResult
        /// </summary>
        [DataMember(Name = "non_ens_checkpoints_result", EmitDefaultValue = true)]
        public virtual List<CheckpointCounter> NonEnsCheckpointsResult {
            get;
            // Private setter: outside code gets the list reference and can change its contents,
            // but cannot replace the list.
            private set;
        }
        /// <summary>
        /// Always false, so non_ens_checkpoints_result is left out of ToJson output.
        /// </summary>
        public bool ShouldSerializeNonEnsCheckpointsResult() { return false; }

        /// <summary>
        /// Get or Set EnsCheckpointsResult
        /// </summary>
        [DataMember(Name = "ens_checkpoints_result", EmitDefaultValue = true)]
        public virtual List<CheckpointCounter> EnsCheckpointsResult {
            get;
            private set;
        }
        /// <summary>
        /// Always false as well, so ens_checkpoints_result is also left out of ToJson output.
        /// </summary>
        public bool ShouldSerializeEnsCheckpointsResult() { return false; }

        /// <summary>
		/// Gets any unknown JSON properties.
		/// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// With both lists suppressed, only extension-data keys reach the output.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as CheckpointCounterResult);
        }

        public bool Equals(CheckpointCounterResult input) {
            if (input == null) {
                return false;
            }
            // Each list matches when both are null or the same instance, or when SequenceEqual
            // finds pairwise-equal counters in the same order. A null list never equals an empty
            // one.
            return 
                (
                    this.NonEnsCheckpointsResult == input.NonEnsCheckpointsResult ||
                    this.NonEnsCheckpointsResult != null &&
                    input.NonEnsCheckpointsResult != null &&
                    this.NonEnsCheckpointsResult.SequenceEqual(input.NonEnsCheckpointsResult)
                ) && 
                (
                    this.EnsCheckpointsResult == input.EnsCheckpointsResult ||
                    this.EnsCheckpointsResult != null &&
                    input.EnsCheckpointsResult != null &&
                    this.EnsCheckpointsResult.SequenceEqual(input.EnsCheckpointsResult)
                ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Both lists feed one running hash, so Non = [a], Ens = [] and Non = [], Ens = [a]
                // hash the same even though Equals tells them apart.
                int hashCode = 41;
                if (this.NonEnsCheckpointsResult != null) {
                    foreach (var item in this.NonEnsCheckpointsResult)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EnsCheckpointsResult != null) {
                    foreach (var item in this.EnsCheckpointsResult)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, so the counters themselves are not listed
            // here.
            sb.Append("NonEnsCheckpointsResult: " + this.NonEnsCheckpointsResult?.ToString() + ", ");
            sb.Append("EnsCheckpointsResult: " + this.EnsCheckpointsResult?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// The first call stores the value and sets the flag; a second call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
