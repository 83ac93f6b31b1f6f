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
    /// Node information summary.
    /// </summary>
    [DataContract(Name = "Vcenter.Topology.Nodes.Summary")]
    public class VcenterTopologyNodesSummary : IExtensionData, IEquatable<VcenterTopologyNodesSummary>, IValidatableObject
    {
        /// <summary>
        /// Type of a node.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// BindingNames of replication partners.
        /// </summary>
        [DataMember(Name = "replication_partners", EmitDefaultValue = true)]
        public virtual List<string> ReplicationPartners { get; set; }

        /// <summary>
        /// BindingName of the node.
        /// </summary>
        [DataMember(Name = "node", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Node { get; set; }

        /// <summary>
        /// BindingName of client affinity.
        /// </summary>
        [DataMember(Name = "client_affinity", EmitDefaultValue = true)]
        public virtual string ClientAffinity { get; set; }

        
        /// <summary>
        /// The parameterless constructor is marked for Json.NET so deserialization creates an empty
        /// instance and assigns properties through their setters.
        /// </summary>
        [JsonConstructor]
        public VcenterTopologyNodesSummary() { }
        
        /// <summary>
        /// Json.NET collects JSON members with no matching property here, keeping unknown fields
        /// for the round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache over the extension JObject; null while no unknown fields were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Filled only once, so extension data added after the first read is not shown.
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
            return this.Equals(input as VcenterTopologyNodesSummary);
        }

        /// <summary>
        /// Returns true if ServerObject instances are equal
        /// </summary>
        /// <param name="input">Instance of ServerObject to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTopologyNodesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTopologyNodesSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    this.ReplicationPartners == input.ReplicationPartners ||
                    (this.ReplicationPartners != null &&
                    input.ReplicationPartners != null &&
                    this.ReplicationPartners.SequenceEqual(input.ReplicationPartners))
                ) && 
                (
                    this.Node == input.Node ||
                    (this.Node != null && this.Node.Equals(input.Node))
                ) && 
                (
                    this.ClientAffinity == input.ClientAffinity ||
                    (this.ClientAffinity != null && this.ClientAffinity.Equals(input.ClientAffinity))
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
                // Seed 41, multiplier 59; null members are skipped, so the order of the checks
                // changes the result.
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.ReplicationPartners != null)
                {
                    foreach (var item in this.ReplicationPartners)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Node != null)
                {
                    hashCode = (hashCode * 59) + this.Node.GetHashCode();
                }
                if (this.ClientAffinity != null)
                {
                    hashCode = (hashCode * 59) + this.ClientAffinity.GetHashCode();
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
            sb.Append("Type: ").Append(Type).Append(", ");
            // A List is written as its type name here, not its items.
            sb.Append("ReplicationPartners: ").Append(ReplicationPartners).Append(", ");
            sb.Append("Node: ").Append(Node).Append(", ");
            sb.Append("ClientAffinity: ").Append(ClientAffinity);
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
            // Set-once rule: a second call throws so the deserializer's value is not replaced.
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

    /// <summary>
    /// Wrapper class for unknown JSON type
    /// </summary>
    public class VcenterTopologyNodesSummaryJsonWrapper : VcenterTopologyNodesSummary, IJsonWrapper, IEquatable<VcenterTopologyNodesSummary>
    {
        // Store the original json string that this object is based on
        private readonly string _jsonString;
        /// <summary>
        /// Holds raw JSON of an unknown shape; every typed property below throws, so only GetJson,
        /// ToJson and ToString give access.
        /// </summary>
        public VcenterTopologyNodesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override System.String Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public override System.Collections.Generic.List<System.String> ReplicationPartners
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public override System.String Node
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public override System.String ClientAffinity
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// The stored text is returned unchanged, not reserialized.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterTopologyNodesSummary);
        }

        /// <summary>
        /// Returns true if ServerObject instances are equal
        /// </summary>
        /// <param name="input">Instance of ServerObject to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTopologyNodesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
