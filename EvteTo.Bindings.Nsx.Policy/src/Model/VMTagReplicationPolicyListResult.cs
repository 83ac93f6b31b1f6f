namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Policy based list VM Tag Replication Policy return type
    /// </summary>
    [DataContract(Name = "VMTagReplicationPolicyListResult")]
    public class VMTagReplicationPolicyListResult : ListResult, IExtensionData, IEquatable<VMTagReplicationPolicyListResult>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructor]
        public VMTagReplicationPolicyListResult() : base()
        {
        }


        /// <summary>
        /// Gets ResultCount
        /// </summary>
        [DataMember(Name = "result_count", EmitDefaultValue = true)]
        public virtual long? ResultCount
        {
            // The private setter leaves deserialization as the only way to fill this value.
            get; private set;
        }




        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount()
        {
            // Always false, so ToJson never writes result_count even after it has been read from a
            // response.
            return false;
        }

        /// <summary>
        /// Configured VM tag replication policy.
        /// </summary>
        /// <value>Configured VM tag replication policy.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<VMTagReplicationPolicy> Results
        {
            // Results can be filled only by deserialization; callers cannot build a list result by
            // hand.
            get; private set;
        }




        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so a re-serialized list result drops its results and carries only what
            // the base class writes.
            return false;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled once, on first read; a null result is retried on later
                // reads.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VMTagReplicationPolicyListResult);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicyListResult input)
        {
            if (input == null)
                return false;

            return
                base.Equals(input) &&
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount != null &&
                    this.ResultCount.Equals(input.ResultCount))
                ) && base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                int hashCode = base.GetHashCode();
                    // ResultCount is nullable, so no null check is needed; an empty value hashes
                    // to 0.
                    hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ResultCount: ").Append(ResultCount).Append(", ");
            // A list appends its type name, not the individual policies.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        #region IExtensionData
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be assigned only once per instance.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
