using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of the Nodes whose replication information needs to be filtered. If not specified, the replicated status of all the nodes will be returned.
    /// </summary>
    [DataContract(Name = "Vcenter.Topology.ReplicationStatus.FilterSpec")]
    public class VcenterTopologyReplicationStatusFilterSpec : IExtensionData, IEquatable<VcenterTopologyReplicationStatusFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Nodes whose replication status needs to be filtered.
        /// </summary>
        [DataMember(Name = "nodes", EmitDefaultValue = true)]
        public virtual List<string> Nodes { get; set; }

        
        /// <summary>
        /// The parameterless constructor is marked for Json.NET so deserialization creates an empty
        /// instance and fills Nodes through its setter.
        /// </summary>
        [JsonConstructor]
        public VcenterTopologyReplicationStatusFilterSpec() { }
        
        /// <summary>
        /// Json.NET keeps JSON members other than nodes here so they are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built, cached view of the unknown fields; null when there are none.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Computed on first read only; later changes to the extension data are not seen.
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
        public virtual string ToJson()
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
            return this.Equals(input as VcenterTopologyReplicationStatusFilterSpec);
        }

        /// <summary>
        /// Returns true if ServerObject instances are equal
        /// </summary>
        /// <param name="input">Instance of ServerObject to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTopologyReplicationStatusFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTopologyReplicationStatusFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Nodes must hold the same names in the same order; a null list is not equal to an
            // empty one.
            return 
                (
                    this.Nodes == input.Nodes ||
                    (this.Nodes != null &&
                    input.Nodes != null &&
                    this.Nodes.SequenceEqual(input.Nodes))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59; a null member is skipped.
                int hashCode = 41;
                if (this.Nodes != null)
                {
                    foreach (var item in this.Nodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Appends the list's type name, not the node names.
            sb.Append("Nodes: ").Append(Nodes);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

#region Implementation of IExtensionData

        private object __extensionData;

        /// <summary>
        /// Get extension data.
        /// </summary>
        /// <returns>Return an object that stores extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data. Always use DataContractDeserializer to deserialize an object
        /// otherwise this function won't have any effect.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a repeat call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;

#endregion Implementation of IExtensionData
    }
}
