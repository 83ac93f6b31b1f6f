using System;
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

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Edge Cluster Inter-Site BGP Summary for remote tunnel auto-config
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterRemoteTunnelBgpSummary")]
    public class PolicyEdgeClusterRemoteTunnelBgpSummary : ListResult, IExtensionData, IEquatable<PolicyEdgeClusterRemoteTunnelBgpSummary>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON property that has no matching member into this
        /// object, so unknown fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built view of _jsonExtensionData; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // AdditionalProperties only holds the properties that user wants to pass to NSX without model verification.
        // AdditionalProperties are populated by converting [JsonExtensionData] into an ExpandoObject
        // Converting the _jsonExtensionData to an ExpandoObject enables us to directly manipulate the data as if it was a C# object.
        [JsonConstructor]
        public PolicyEdgeClusterRemoteTunnelBgpSummary() { }
        
        /// <summary>
        /// Gets or Sets <see cref="EdgeNodes"/>
        /// </summary>
        [DataMember(Name = "edge_nodes", EmitDefaultValue = true)]
        public virtual List<PolicyEdgeClusterMemberInterSiteBgpSummary> EdgeNodes { get; private set; }

        /// <summary>
        /// Returns False as EdgeNodes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeNodes() {
            // Always false, so EdgeNodes is read from responses but never written into request
            // JSON, even when it has a value.
            return false;
        }

        /// <summary>
        /// Gets or Sets <see cref="EdgeClusterName"/>
        /// </summary>
        [DataMember(Name = "edge_cluster_name", EmitDefaultValue = true)]
        public virtual string EdgeClusterName { get; private set; }

        /// <summary>
        /// Returns False as EdgeClusterName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterName() {
            // Always false, so EdgeClusterName is never sent, even though deserialization fills it
            // through the private setter.
            return false;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once and cached; if _jsonExtensionData is null the result stays null
                    // and the conversion is tried again on every read. Changes to the returned
                    // ExpandoObject are not copied back into _jsonExtensionData.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output; members whose ShouldSerialize method returns false, such as
            // EdgeNodes and EdgeClusterName, are left out of the string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // A non-matching type or a null becomes null here, and the typed overload returns
            // false for null.
            return this.Equals(input as PolicyEdgeClusterRemoteTunnelBgpSummary);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterRemoteTunnelBgpSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterRemoteTunnelBgpSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterRemoteTunnelBgpSummary input) {
            if (input == null) {
                return false;
            }

            // Lists are compared element by element with SequenceEqual, so order matters. Two null
            // lists count as equal, but a null list and an empty list do not.
            return
                base.Equals(input) &&
                
                (
                    EdgeNodes == input.EdgeNodes ||
                    EdgeNodes != null &&
                    input.EdgeNodes != null &&
                    EdgeNodes.SequenceEqual(input.EdgeNodes)
                ) &&
                base.Equals(input) &&
                
                (
                    EdgeClusterName == input.EdgeClusterName ||
                    (EdgeClusterName != null &&
                    EdgeClusterName.Equals(input.EdgeClusterName))
                ) &&

                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode() {
            // Starts from the ListResult hash and mixes each non-null member in by multiplying by
            // 59.
            int hashCode = base.GetHashCode();
            
            if (EdgeNodes != null) {
                foreach (var item in EdgeNodes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            
            if (EdgeClusterName != null) {
                hashCode = (hashCode * 59) + EdgeClusterName.GetHashCode();
            }

            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            
            // A List has no content-aware ToString, so this prints the type name rather than the
            // elements.
            sb.Append("EdgeNodes: " + EdgeNodes + ", ");
            sb.Append("EdgeClusterName: " + EdgeClusterName);
            
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own; only the results from ListResult are passed on.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the object to serialize additional Properties in <see cref=" AdditionalPropertiesContainerConverter"/>
        /// </summary>
        /// <returns>ExpandoObject Additional Json Properties.</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        // __extensionData holds whatever is in the SDK json but missing from the model. This way it can be passed back and forth without changing the content.
        // __extensionData is not part of the object User is allowed to manipulate. Hence it is private.
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Sets the object to deserialize additional properties in <see cref="AdditionalPropertiesContainerConverter"/>
        /// This method should not be used by ordinary users!
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) {
            // Allows exactly one call per instance, so a second deserialization pass cannot
            // overwrite the stored data. Passing null still counts as that one call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
