using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// NSX Edge cluster summary 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Edges.Summary")]
    public class VcenterNamespaceManagementNetworksNsxEdgesSummary : IExtensionData,
        IEquatable<VcenterNamespaceManagementNetworksNsxEdgesSummary>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the unmatched JSON members and then cached, so later changes to
        /// _jsonExtensionData after the first read are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the JSON carried no unknown members, and is retried on each read
                // until a value exists.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxEdgesSummary()
        {
        }

        /// <summary>
        /// Identifier of this NSX Edge cluster.
        /// </summary>
        [DataMember(Name = "edge_cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeCluster { get; set; }

        /// <summary>
        /// If all compatibility checks for this NSX Edge cluster FilterSpec are passed, this is omitted. Otherwise, due to the 
        /// aggregated nature of checks, at least one reason will be listed.
        /// </summary>
        [DataMember(Name = "incompatibility_reasons", EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }

        /// <summary>
        /// Availability of NSX Edge cluster for the namespace.<p>If {@term unset}, NSX Edge cluster 
        /// compatibility was not checked. When {@term unset}, no fields of {@term structure 
        /// Vcenter.NamespaceManagement.Networks.Nsx.Edges.Summary} will be set.
        /// </summary>
        [DataMember(Name = "compatible", EmitDefaultValue = true)]
        public virtual bool? Compatible { get; set; }

        /// <summary>
        /// Human-readable name of NSX Edge cluster.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Absolute path of NSX Edge cluster.
        /// </summary>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxEdgesSummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxEdgesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxEdgesSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxEdgesSummaryJsonWrapper)
                return input.Equals((object)this);
            // Strings and the nullable bool compare by value, and lists compare element by element
            // in order, so two lists holding the same items in a different order are unequal.
            return
                (
                    this.EdgeCluster == input.EdgeCluster ||
                    (this.EdgeCluster != null &&
                     this.EdgeCluster.Equals(input.EdgeCluster))
                ) &&
                (
                    this.IncompatibilityReasons == input.IncompatibilityReasons ||
                    this.IncompatibilityReasons != null &&
                    input.IncompatibilityReasons != null &&
                    this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons)
                ) &&
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible != null &&
                     this.Compatible.Equals(input.Compatible))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) &&
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                     this.Path.Equals(input.Path))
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
            // Multiplying by 59 from a seed of 41 mixes each field in; overflow wraps around
            // instead of throwing. For example, with only EdgeCluster set the result is 41 * 59 +
            // its hash.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.EdgeCluster != null)
                    hashCode = hashCode * 59 + this.EdgeCluster.GetHashCode();
                if (this.IncompatibilityReasons != null)
                    foreach (var item in this.IncompatibilityReasons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Compatible is hashed even when null, since a null bool? hashes to zero.
                hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EdgeCluster: ").Append(EdgeCluster).Append(", ");
            // A list prints as its type name, not its contents.
            sb.Append("IncompatibilityReasons: ").Append(IncompatibilityReasons).Append(", ");
            sb.Append("Compatible: ").Append(Compatible).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // AdditionalProperties is left out, so two objects that print the same can still
            // differ in their extra members.
            sb.Append("Path: ").Append(Path);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Set ExtensionData which consist of unrecognized properties 
        /// </summary>
        /// <param name="extensionData">ExtensionData which consist of unrecognized properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Accepted only once per instance; a second call throws, so the value set during
            // deserialization cannot be replaced afterwards.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
