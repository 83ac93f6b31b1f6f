using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OSPF neighbor status.
    /// </summary>
    [DataContract(Name = "OspfNeighbor")]
    public class OspfNeighbor : IExtensionData, IEquatable<OspfNeighbor> , IValidatableObject
    {
        /// <summary>
        /// List of neighbors
        /// </summary>
        /// <value>List of neighbors</value>
        [DataMember(Name = "neighbors", EmitDefaultValue = true)]
        public virtual List<OspfNeighborStatus> Neighbors
            {
            get {return _Neighbors; }
            // The flag makes an explicit assignment, including null or an empty list, appear in
            // the serialized JSON; a value that was never set is left out.
            set { _Neighbors = value; _flagNeighbors = true; }
            }
        private List<OspfNeighborStatus> _Neighbors;
        private bool _flagNeighbors;

        /// <summary>
        /// Returns true if Neighbors has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNeighbors()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether Neighbors is
            // written.
            return _flagNeighbors;
        }
        /// <summary>
        /// Display name of edge.
        /// </summary>
        /// <value>Display name of edge.</value>
        [DataMember(Name = "edge_display_name", EmitDefaultValue = true)]
        public virtual string EdgeDisplayName
            {
            get {return _EdgeDisplayName; }
            set { _EdgeDisplayName = value; _flagEdgeDisplayName = true; }
            }
        private string _EdgeDisplayName;
        private bool _flagEdgeDisplayName;

        /// <summary>
        /// Returns true if EdgeDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEdgeDisplayName()
        {
            return _flagEdgeDisplayName;
        }
        /// <summary>
        /// Policy path of the edge.
        /// </summary>
        /// <value>Policy path of the edge.</value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgePath
            {
            get {return _EdgePath; }
            set { _EdgePath = value; _flagEdgePath = true; }
            }
        private string _EdgePath;
        private bool _flagEdgePath;

        /// <summary>
        /// Returns true if EdgePath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first read; stays null when no extra members were received, and
                // the conversion is then tried again on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for OspfNeighbor
        /// </summary>
        [JsonConstructor]
        public OspfNeighbor()
        {
        }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns> JSON formatted string </returns>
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
            return Equals(input as OspfNeighbor);
        }

        /// <summary>
        /// Returns true if OspfNeighbor instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighbor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighbor input)
        {
            if (input == null)
                return false;
            // Neighbors compare in order using each element's Equals, so reordered lists are
            // unequal, and a null list differs from an empty one.
            return 
                (
                    this.Neighbors == input.Neighbors ||
                    this.Neighbors != null &&
                    input.Neighbors != null &&
                    this.Neighbors.SequenceEqual(input.Neighbors)
                ) && 
                (
                    this.EdgeDisplayName == input.EdgeDisplayName ||
                    (this.EdgeDisplayName != null &&
                    this.EdgeDisplayName.Equals(input.EdgeDisplayName))
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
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
            // Hash seeded at 41 and multiplied by 59 before each non-null member is added. With
            // only EdgePath set, hashing to h, the result is 2419 + h. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Neighbors != null)
                {
                    foreach (var item in this.Neighbors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EdgeDisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.EdgeDisplayName.GetHashCode();
                }
                if (this.EdgePath != null)
                {
                    hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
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
            // Appends the list type name, not the neighbor entries.
            sb.Append("Neighbors: ").Append(Neighbors).Append(", ");
            sb.Append("EdgeDisplayName: ").Append(EdgeDisplayName).Append(", ");
            sb.Append("EdgePath: ").Append(EdgePath);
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

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the extension data of the object
        /// </summary>
        /// <returns>Any data, type bound to deserialized object is returned</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. This is set by deserializer, trying to set it via
        /// code will result in exception.
        /// </summary>
        /// <param name="extensionData">Any type of object or null</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call always succeeds, even with null, and later calls throw. That makes
            // the data effectively write-once for the deserializer.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
