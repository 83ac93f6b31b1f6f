using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for the agent statuses of one node. Every property keeps a flag recording whether
    /// it was ever assigned, so JSON output carries only fields that were set, including ones set
    /// to null.
    /// </summary>
    [DataContract(Name = "SmartnicAgentStatus")]
    public class SmartnicAgentStatus : IExtensionData, IEquatable<SmartnicAgentStatus>, IValidatableObject
    {
        /// <summary>
        /// Property for field {@link #statuses}.
        /// </summary>
        private List<AgentStatus> _Statuses;
        /// <summary>
        /// Set by the Statuses setter, and also during deserialization when the JSON has the field.
        /// It is never cleared, so assigning null still marks the field as present.
        /// </summary>
        private bool _flagStatuses;
        /// <summary>
        /// Property for field {@link #nodeId}.
        /// </summary>
        private string _NodeId;
        private bool _flagNodeId;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0649
        private JObject _jsonExtensionData;
#pragma warning restore 0649
        /// <summary>
        /// Built once from the extension data on first read and cached. Later changes to the
        /// extension data do not show up here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it takes effect only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
 
        /// <summary>
        /// SmartnicAgentStatus
        /// </summary>
        [JsonConstructor]
        public SmartnicAgentStatus()
        {

        }
        
        /// <summary>
        /// Gets or Sets Statuses
        /// </summary>
        [DataMember(Name = "statuses", EmitDefaultValue = true)]
        public virtual List<AgentStatus> Statuses
        {
            set 
            {
                _Statuses = value;
                // Marks the field as explicitly present. Serialization then emits it even when the
                // value is null.
                _flagStatuses = true;
            }
            get
            {

                return _Statuses;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention. Returning false leaves
        /// "statuses" out of the output instead of writing null.
        /// </summary>
        public bool ShouldSerializeStatuses()
        {
            return _flagStatuses;
        }
        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId
        {
            set 
            {
                _NodeId = value;
                _flagNodeId = true;
            }
            get
            {

                return _NodeId;
            }
        }

        /// <summary>
        /// Same convention for "node_id": a property that was never assigned is omitted.
        /// </summary>
        public bool ShouldSerializeNodeId()
        {
            return _flagNodeId;
        }
        /// <summary>
        /// Bag of additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown fields, because the extension object
                    // is then never created.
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
            // Goes through the ShouldSerialize methods, so properties that were never set are
            // absent from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SmartnicAgentStatus);
        }

        /// <summary>
        /// Returns true if SmartnicAgentStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of SmartnicAgentStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SmartnicAgentStatus input)
        {
            if (input == null)
                return false;

            // Statuses must match element by element through SequenceEqual, and two null lists
            // count as equal.
            return 
                (
                    Statuses == input.Statuses ||
                    Statuses != null &&
                    input.Statuses != null &&
                    Statuses.SequenceEqual(input.Statuses)
                ) && 
                (
                    NodeId == input.NodeId ||
                    (NodeId != null &&
                    NodeId.Equals(input.NodeId))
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
            int hashCode = 41;
            if (Statuses != null)
                foreach (var item in Statuses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (NodeId != null)
                hashCode = hashCode * 59 + NodeId.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List writes its type name, not its elements.
            sb.Append("Statuses: ").Append(Statuses).Append(", ");
            sb.Append("NodeId: ").Append(NodeId);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                // A second call always throws, even when it passes the same value.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
