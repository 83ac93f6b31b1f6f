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
    /// Describes the node information
    /// </summary>
    [DataContract(Name = "Vcenter.Topology.Nodes.Info")]
    public class VcenterTopologyNodesInfo : IExtensionData, IEquatable<VcenterTopologyNodesInfo>, IValidatableObject
    {
        /// <summary>
        /// BindingName of server VM replication domain
        /// </summary>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// BindingNames of replication partners.
        /// </summary>
        [DataMember(Name = "replication_partners", EmitDefaultValue = true)]
        public virtual List<string> ReplicationPartners { get; set; }

        /// <summary>
        /// BindingName of client affinity.
        /// </summary>
        [DataMember(Name = "client_affinity", EmitDefaultValue = true)]
        public virtual string ClientAffinity { get; set; }

        /// <summary>
        /// Type of the node. * replicated - contains replicated content. * read-only - contains replicated read only content. 
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        
        /// <summary>
        /// The parameterless constructor is marked for Json.NET so deserialization creates an empty
        /// instance and then assigns each property by setter, which is what lets the wrapper
        /// subclass's throwing setters stay unused.
        /// </summary>
        [JsonConstructor]
        public VcenterTopologyNodesInfo() { }
        
        /// <summary>
        /// Json.NET places every JSON member that matches no declared property here, so unknown
        /// fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject and cached; stays null while there are no
        /// unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The cache is filled only once, so extension data that Json.NET adds after the
                // first read of this property is not reflected.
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
            return this.Equals(input as VcenterTopologyNodesInfo);
        }

        /// <summary>
        /// Returns true if ServerObject instances are equal
        /// </summary>
        /// <param name="input">Instance of ServerObject to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTopologyNodesInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTopologyNodesInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null && this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.ReplicationPartners == input.ReplicationPartners ||
                    (this.ReplicationPartners != null &&
                    input.ReplicationPartners != null &&
                    this.ReplicationPartners.SequenceEqual(input.ReplicationPartners))
                ) && 
                (
                    this.ClientAffinity == input.ClientAffinity ||
                    (this.ClientAffinity != null && this.ClientAffinity.Equals(input.ClientAffinity))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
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
                // Hash seed 41 and multiplier 59; a null member is skipped rather than folded in
                // as zero, so the order of the checks below matters to the result.
                int hashCode = 41;
                if (this.Domain != null)
                {
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                }
                if (this.ReplicationPartners != null)
                {
                    foreach (var item in this.ReplicationPartners)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ClientAffinity != null)
                {
                    hashCode = (hashCode * 59) + this.ClientAffinity.GetHashCode();
                }
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            sb.Append("Domain: ").Append(Domain).Append(", ");
            // Appending a List writes its type name, not its items.
            sb.Append("ReplicationPartners: ").Append(ReplicationPartners).Append(", ");
            sb.Append("ClientAffinity: ").Append(ClientAffinity).Append(", ");
            sb.Append("Type: ").Append(Type);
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
            // Extension data may be set once; a second call throws so the value the deserializer
            // stored is kept.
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
    public class VcenterTopologyNodesInfoJsonWrapper : VcenterTopologyNodesInfo, IJsonWrapper, IEquatable<VcenterTopologyNodesInfo>
    {
        // Store the original json string that this object is based on
        private readonly string _jsonString;
        /// <summary>
        /// Holds raw JSON of an unknown shape; the typed properties below all throw, so code must
        /// read it through GetJson or ToJson.
        /// </summary>
        public VcenterTopologyNodesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override System.String Domain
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

        /// <summary>
        /// Returns the stored text exactly as given rather than reserializing, so formatting and
        /// member order are kept.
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
            return Equals(input as VcenterTopologyNodesInfo);
        }

        /// <summary>
        /// Returns true if ServerObject instances are equal
        /// </summary>
        /// <param name="input">Instance of ServerObject to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTopologyNodesInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text with the other object's JSON; a plain instance serializes
            // indented, so it matches only if the wrapped text has the same layout.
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
