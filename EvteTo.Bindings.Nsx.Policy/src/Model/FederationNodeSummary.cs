using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Global Manager cluster node summary
    /// </summary>
    [DataContract(Name = "FederationNodeSummary")]
    public class FederationNodeSummary : Resource, IExtensionData, IEquatable<FederationNodeSummary>, IValidatableObject
    {
        /// <summary>
        /// to capture unknown properties during deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the captured extension data on first access and then cached; it stays
        /// null when no unknown properties were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Store additionalData store with different name which does not conflict with C# members
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData work only once; a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationNodeSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationNodeSummary() { }
        
        
        /// <summary>
        /// Expected node-count in the cluster
        /// </summary>
        [DataMember(Name="node_count", EmitDefaultValue=true)]
        public virtual int? NodeCount { get; private set; }

        /// <summary>
        /// Set view for NodeCount.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNodeCount()
        {
            // NodeCount is read-only: it is taken from responses but always left out of serialized
            // output.
            return false;
        }

        /// <summary>
        /// Version number of the Global Manager cluster node.Cluster upgrade will change this version number of individual node
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Set view for Version.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVersion()
        {
            // Version is server-reported and, like NodeCount, is never written when serializing.
            return false;
        }
        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get String presentation of the object in JSON format.
        /// </summary>
        /// <returns>String presentation of the object in JSON format</returns>
        public override string ToJson()
        {
            // Serializes the Resource fields as well, subject to their own ShouldSerialize rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as FederationNodeSummary);
        }

        /// <summary>
        /// Returns true if FederationNodeSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationNodeSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationNodeSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // The Resource fields must match first. base.Equals is checked twice, and the second
            // check has no effect on the result.
            return base.Equals(input) && 
                (
                    NodeCount == input.NodeCount ||
                    (NodeCount != null &&
                    NodeCount.Equals(input.NodeCount))
                ) && 
                base.Equals(input) && 
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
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
                // Starts from the Resource hash so inherited fields affect the result.
                int hashCode = base.GetHashCode();
                // A null NodeCount adds zero rather than being skipped.
                hashCode = (hashCode * 59) + NodeCount.GetHashCode();
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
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
            sb.Append("NodeCount: ").Append(NodeCount).Append(", ");
            // Only this type's own fields are printed; Resource fields and additional properties
            // are left out.
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, so only Resource's results are returned.
            foreach (var x in base.Validate())yield return x;
        }

        /// <summary>
        /// Returns the __extensionData property
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the __extensionData property
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws.
            if(_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
