using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// InterSite BGP route summary learned by Local Actives of edge nodes.
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterInterSiteBgpSummary")]
    
    public partial class PolicyEdgeClusterInterSiteBgpSummary : ListResult, IExtensionData, IEquatable<PolicyEdgeClusterInterSiteBgpSummary>, IValidatableObject
    {
        /// <summary>
        /// Edge Cluster Policy Path.
        /// </summary>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = true)]
        public virtual string EdgeClusterPath { get; private set; }
        
        /// <summary>
        /// Returns false as EdgeClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath()
        {
            return false;
        }

        /// <summary>
        /// InterSite BGP route summaries learned by Local Actives of edge nodes.
        /// </summary>
        [DataMember(Name = "edge_nodes", EmitDefaultValue = true)]
        public virtual List<PolicyEdgeNodeInterSiteBgpSummary> EdgeNodes { get; private set; }
        
        /// <summary>
        /// Returns false as EdgeNodes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeNodes()
        {
            return false;
        }


        /// <summary>
        /// Captures unmapped JSON members from the server response, keeping fields this type does
        /// not define.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PolicyEdgeClusterInterSiteBgpSummary()
        {

        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null )
                {
                    // Converted on first access and cached; while no extension data exists, the
                    // result remains null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }             
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes this whole object, including ListResult members, but skips the read-only
            // fields above.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyEdgeClusterInterSiteBgpSummary);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterInterSiteBgpSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterInterSiteBgpSummary to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterInterSiteBgpSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated twice; with && the second call only repeats the first
            // result.
            return base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeNodes == input.EdgeNodes ||
                    this.EdgeNodes != null &&
                    input.EdgeNodes != null &&
                    this.EdgeNodes.SequenceEqual(input.EdgeNodes)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash so inherited ListResult state contributes.
            int hashCode = base.GetHashCode();
                    if (this.EdgeClusterPath != null)
                    {
                        hashCode = (hashCode * 59) + this.EdgeClusterPath.GetHashCode();
                    }
                    if (this.EdgeNodes != null)
                    {
                        foreach (var item in this.EdgeNodes)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>string (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EdgeClusterPath: ").Append(this.EdgeClusterPath).Append(", ");
            sb.Append("EdgeNodes: ").Append(this.EdgeNodes).Append("" );
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        { 
            // Base results come first; this type adds no checks of its own.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
        }


        public object GetExtensionData() =>  __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call wins and any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        object __extensionData;
        bool   _extensionDataSet;
    }
}
