/*
 * Models the statistics of one logical router port as a JSON data contract, holding a port id, a
 * per-node statistics list and any JSON members the contract does not name. The port id setter
 * records that it was assigned, and Json.NET consults ShouldSerializeLogicalRouterPortId so the id
 * is written only after it has been set, while the per-node list is never written. Unnamed members
 * land in a JObject that AdditionalProperties converts on first read, and that equality and
 * hashing both fold in. A separate extension slot can be filled exactly once through
 * SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for logical router port
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatistics")]
    public class LogicalRouterPortStatistics : IExtensionData, IEquatable<LogicalRouterPortStatistics>, IValidatableObject
    {
        /// <summary>
        /// Holds the port id; it is read and written only through LogicalRouterPortId so the flag
        /// below stays in step.
        /// </summary>
        private string _LogicalRouterPortId;
        /// <summary>
        /// Becomes true on any assignment, null included, so an id explicitly set to null is still
        /// serialized.
        /// </summary>
        private bool _flagLogicalRouterPortId;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortStatistics()
        {
        }

        /// <summary>
        /// Gets or Sets PerNodeStatistics
        /// </summary>
        [DataMember(Name = "per_node_statistics", EmitDefaultValue = true)]
        public virtual List<LogicalRouterPortStatisticsPerNode> PerNodeStatistics { get; private set; }

        /// <summary>
        /// Returning false makes Json.NET leave the per-node list out of every output, whatever it
        /// holds.
        /// </summary>
        public bool ShouldSerializePerNodeStatistics()
        {
            return false;
        }

        /// <summary>
        /// Logical Router Port id
        /// </summary>
        /// <value>Logical Router Port id</value>
        [DataMember(Name = "logical_router_port_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LogicalRouterPortId
        {
            get
            {
                return _LogicalRouterPortId;
            }
            set
            {
                _LogicalRouterPortId = value;
                // The flag is never reset, so once set the id is always emitted.
                _flagLogicalRouterPortId = true;
            }
        }

        public bool ShouldSerializeLogicalRouterPortId()
        {
            return _flagLogicalRouterPortId;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary> 
        /// Gets a map of additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // The converted object is cached, so later changes to _jsonExtensionData do not
                // show here; with no extension data the cache stays null and the conversion is
                // retried on each read.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input)
        {
            return this.Equals(input as LogicalRouterPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatistics input)
        {
            // Equals(object) also arrives here with null when the argument is another type, so
            // such objects compare unequal.
            if (input == null)
                return false;
            // The per-node lists match when both are null or their items are equal in order.
            return 
                (
                    this.PerNodeStatistics == input.PerNodeStatistics ||
                    this.PerNodeStatistics != null &&
                    input.PerNodeStatistics != null &&
                    this.PerNodeStatistics.SequenceEqual(input.PerNodeStatistics)
                ) && 
                (
                    this.LogicalRouterPortId == input.LogicalRouterPortId ||
                    (this.LogicalRouterPortId != null &&
                    this.LogicalRouterPortId.Equals(input.LogicalRouterPortId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Seed 41 with multiplier 59, skipping null members.
            int hashCode = 41;
            // Items are folded in order, so lists equal by SequenceEqual give equal hashes; for
            // example one item hashing to 7 gives 41 * 59 + 7 = 2426.
            if (this.PerNodeStatistics != null)
                foreach (var item in this.PerNodeStatistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.LogicalRouterPortId != null)
                hashCode = hashCode * 59 + this.LogicalRouterPortId.GetHashCode();
            // AdditionalProperties serves only as a null test and fills its cache as a side
            // effect; the hash comes from the raw JObject, matching the DeepEquals check in
            // Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString yields the type name rather than the items, and a null list appends
            // nothing.
            sb.Append("PerNodeStatistics: ").Append(PerNodeStatistics?.ToString()).Append(", ");
            sb.Append("LogicalRouterPortId: ").Append(LogicalRouterPortId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData; it plays no part in equality, hashing or ToString.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the slot can be assigned only once per instance.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
