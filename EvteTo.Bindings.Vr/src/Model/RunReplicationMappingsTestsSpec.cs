using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Condition = System.Func<System.Collections.Generic.KeyValuePair<string, dynamic>, bool>;
using System.Dynamic;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Run test replications specification for a list of protected or recovery site VMs specified with pre-defined site specific resources.
    /// </summary>
    [DataContract(Name = "RunReplicationMappingsTestsSpec")]
    public class RunReplicationMappingsTestsSpec : IExtensionData, IEquatable<RunReplicationMappingsTestsSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects any JSON property with no matching member into this object on
        /// read and writes it back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and never refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="RunReplicationMappingsTestsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RunReplicationMappingsTestsSpec() { }

        /// <summary>
        /// List of per-VM replication mappings specifications.
        /// </summary>
        [DataMember(Name = "replication_mappings_specs", EmitDefaultValue = true)]
        public List<ReplicationMappingsSpec> ReplicationMappingsSpecs { get; set; }

        /// <summary>
        /// Run throughput test or not.
        /// </summary>
        [DataMember(Name = "run_throughput_test", EmitDefaultValue = true)]
        public bool? RunThroughputTest { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, the conversion yields null, and it is tried
                // again on each read.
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
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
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
            // A non-matching type or null becomes null here and compares unequal.
            return this.Equals(input as RunReplicationMappingsTestsSpec);
        }

        /// <summary>
        /// Returns true if RunReplicationMappingsTestsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RunReplicationMappingsTestsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RunReplicationMappingsTestsSpec input)
        {
            if (input == null)
                return false;

            // The mapping lists compare item by item in order, so an empty list and a null list
            // are unequal. A null RunThroughputTest equals only another null, not false.
            return
                (
                    this.ReplicationMappingsSpecs == input.ReplicationMappingsSpecs ||
                    this.ReplicationMappingsSpecs != null &&
                    input.ReplicationMappingsSpecs != null &&
                    this.ReplicationMappingsSpecs.SequenceEqual(input.ReplicationMappingsSpecs)
                ) &&
                (
                    this.RunThroughputTest == input.RunThroughputTest ||
                    (this.RunThroughputTest != null &&
                    this.RunThroughputTest.Equals(input.RunThroughputTest))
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
                // Example: with both reference members null and RunThroughputTest null, the result
                // is 41*59+0 = 2419, because a null bool? hashes to 0.
                int hashCode = 41;
                if (this.ReplicationMappingsSpecs != null)
                    foreach (var item in this.ReplicationMappingsSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // No null check is needed here, because Nullable<bool>.GetHashCode returns 0 for
                // null.
                hashCode = (hashCode * 59) + this.RunThroughputTest.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            // A null RunThroughputTest appends nothing, and the list prints as its type name.
            var sb = new StringBuilder();
            sb.Append("ReplicationMappingsSpecs: ").Append(ReplicationMappingsSpecs).Append(", ");
            sb.Append("RunThroughputTest: ").Append(RunThroughputTest);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty sequence, because no checks are made.
            yield break;
        }

        /// <summary>
        /// Get extension data to hold extra elements returned by server
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set extension data to hold extra elements returned by server 
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value is passed.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }

    }
}
