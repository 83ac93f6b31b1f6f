using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using JsonSubTypes;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Details for node identified by node_path resource type
    /// </summary>
    [DataContract(Name = "LBNodeUsage")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBEdgeNodeUsage), "LBEdgeNodeUsage")] 
    [JsonSubtypes.KnownSubType(typeof(LBVirtualNetworkApplianceUsage), "LBVirtualNetworkApplianceUsage")] 
    public class LBNodeUsage : IExtensionData, IEquatable<LBNodeUsage>, IValidatableObject
    {
        /// <summary>
        /// Each flag records whether its value has been assigned, even when the value assigned was
        /// null.
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;

        private string _NodePath;
        private bool _flagNodePath;

        
        [JsonConstructorAttribute]
        public LBNodeUsage()
        {
        }
        /// <summary>
        /// Newtonsoft.Json places JSON members with no mapped property here, so they survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Reserved for [JsonExtensionData] used by deserializer only
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Resource type of node used in the request
        /// </summary>
        /// <value>Resource type of node used in the request</value>
        [DataMember(Name="resource_type", IsRequired = true, EmitDefaultValue=true)]
        public virtual string ResourceType
        {
            get
            { 
                return _ResourceType; 
            }
            set
            {
                _ResourceType = value;
                // Setting the flag lets an explicit null be serialized, while a property never
                // assigned is left out.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether resource_type is
            // emitted.
            return _flagResourceType;
        }
        /// <summary>
        /// Node path
        /// </summary>
        /// <value>Node path</value>
        [DataMember(Name="node_path", IsRequired = true, EmitDefaultValue=true)]
        public virtual string NodePath
        {
            get
            { 
                return _NodePath; 
            }
            set
            {
                _NodePath = value;
                // The flag is set on every assignment, and nothing ever clears it once set.
                _flagNodePath = true;
            }
        }

        /// <summary>
        /// Returns true if NodePath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NodePath has been set (boolean)</returns>
        public bool ShouldSerializeNodePath()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether node_path is
            // emitted.
            return _flagNodePath;
        }

        /// <summary>
        /// Gets the additional properties of this instance.
        /// </summary>
        /// <value>Initialized to new ExpandoObject when [JsonExtensionData] deserializer is called with actual data.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first read and then cached, so later changes to
                // the extension data are not reflected.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBNodeUsage);
        }

        /// <summary>
        /// Returns true if LBNodeUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // The strings are compared ordinally and with case respected; two nulls count as
            // equal.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.NodePath == input.NodePath ||
                    (this.NodePath != null &&
                    this.NodePath.Equals(input.NodePath))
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
                int hashCode = 41;
                // A null string adds nothing to the hash, so a null property hashes the same as
                // one that was skipped.
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.NodePath != null)
                    hashCode = hashCode * 59 + this.NodePath.GetHashCode();
                // The hash reads AdditionalProperties, which builds and caches the expando as a
                // side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("NodePath: ").Append(NodePath);
            return sb.ToString();
        }

        public virtual IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, even when the first call
            // passed null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
