/*
 * Represents one NSX project as a record that Newtonsoft.Json reads and writes through its
 * DataMember names: nine required members, plus a JObject that collects any JSON members matching
 * none of them. Equals and GetHashCode cover all nine members and the collected members, and they
 * compare and hash lists element by element in order. When the other side of a comparison is the
 * raw-JSON subclass, that subclass does the comparison, because its typed properties throw.
 * AdditionalProperties offers the collected members as a cached ExpandoObject. A separate slot
 * accepts extension data once, through SetExtensionData.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using IEnumerable = System.Collections.IEnumerable;
    using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
    using JsonConvert = Newtonsoft.Json.JsonConvert;
    using Formatting = Newtonsoft.Json.Formatting;
    using JsonExtensionDataAttribute = Newtonsoft.Json.JsonExtensionDataAttribute;
    using JsonConstructorAttribute = Newtonsoft.Json.JsonConstructorAttribute;
    using JObject = Newtonsoft.Json.Linq.JObject;
    using JsonIgnoreAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
    using JToken = Newtonsoft.Json.Linq.JToken;
    using ExpandoObject = System.Dynamic.ExpandoObject;
    using StringBuilder = System.Text.StringBuilder;
    using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;
    using IEquatable = System.IEquatable<VcenterNamespaceManagementNetworksNsxProjectsInfo>;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using NotSupportedException = System.NotSupportedException;
    using List = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxIPBlockInfo>;
    using List1 = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo>;
    using List2 = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo>;
    using List3 = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo>;
    /// <summary>
    /// Information about a project.
    /// </summary>
    [DataContractAttribute(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.Info")]
    public class VcenterNamespaceManagementNetworksNsxProjectsInfo : IExtensionData, IEquatable, IValidatableObject {
        
        /// <summary>
        /// On deserialization, Newtonsoft.Json puts every JSON member that matches no property into
        /// this object, and on serialization it writes those members back out. The field stays null
        /// when there are none. Equals and GetHashCode include it, so two records that differ only
        /// in unmatched members are unequal.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties, filled from _jsonExtensionData the first time the
        /// conversion gives a non-null result.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from _jsonExtensionData and
        /// takes no part in serialization, Equals or GetHashCode.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, even when that call passes null, so
        /// only the first call succeeds.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new VcenterNamespaceManagementNetworksNsxProjectsInfo.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxProjectsInfo()
        {
        }
        
        /// <summary>
        /// Collection of external IPv4 blocks.
        /// </summary>
        [DataMemberAttribute(Name = "external_IPv4_blocks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List ExternalIPv4Blocks {
            // Newtonsoft.Json reads IsRequired = true as "must be present, may be null", so JSON
            // without external_IPv4_blocks fails to deserialize. EmitDefaultValue = true writes
            // the member even when it is null. Both rules apply to every member below. The
            // property is virtual so the JSON-text subclass can replace it with one that throws.
            get;
            set;
        }
        
        /// <summary>
        /// Collections of VPC connectivity profiles.
        /// </summary>
        [DataMemberAttribute(Name = "vpc_connectivity_profiles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List1 VpcConnectivityProfiles {
            get;
            set;
        }
        
        /// <summary>
        /// NSX internal path.
        /// </summary>
        [DataMemberAttribute(Name = "nsx_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxPath {
            get;
            set;
        }
        
        /// <summary>
        /// Project name.
        /// </summary>
        [DataMemberAttribute(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get;
            set;
        }
        
        /// <summary>
        /// This specifies if this is the default project.
        /// </summary>
        [DataMemberAttribute(Name = "default_project", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DefaultProject {
            // A new instance starts with false. Because default values are emitted, ToJson writes
            // false rather than leaving the member out.
            get;
            set;
        }
        
        /// <summary>
        /// NSX description.
        /// </summary>
        [DataMemberAttribute(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description {
            get;
            set;
        }
        
        /// <summary>
        /// Collection of gateways.
        /// </summary>
        [DataMemberAttribute(Name = "gateways", IsRequired = true, EmitDefaultValue = true)]
        public virtual List2 Gateways {
            get;
            set;
        }
        
        /// <summary>
        /// NSX internal name.
        /// </summary>
        [DataMemberAttribute(Name = "project", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Project {
            get;
            set;
        }
        
        /// <summary>
        /// Collection of edge clusters.
        /// </summary>
        [DataMemberAttribute(Name = "edge_clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List3 EdgeClusters {
            get;
            set;
        }
        
        /// <summary>
        /// JsonIgnore keeps this view out of the output; the members it shows are already written
        /// through _jsonExtensionData.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            get {
                // When _jsonExtensionData is null, the null-conditional gives null, nothing is
                // cached, and the conversion is tried again on the next read. Once a non-null
                // result is cached, every later read returns that same object.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Converts the data model to the JSON string format.
        /// </summary>
        /// <returns>Return the JSON string.</returns>
        public virtual string ToJson() {
            // Keys come out under the DataMember names, such as external_IPv4_blocks and nsx_path.
            // Null members are written as null, and the collected unmatched members appear at the
            // same level as the others.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Anything that is not this model or a subclass becomes null through the as cast, and the
        /// typed overload then returns false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsInfo);
        }
        
        /// <summary>
        /// Compares the properties of this data model with those of the provided data model.
        /// </summary>
        /// <returns>Returns a true if the data models are equal and vice versa.</returns>
        /// <param name="input">Teh second data model.</param>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsInfo input) {
            if (input == null) {
                return false;
            }
            // The wrapper's typed properties throw, so the wrapper does the comparison itself: it
            // compares its stored text with this record's ToJson output. This also makes
            // model.Equals(wrapper) give the same answer as wrapper.Equals(model).
            if (input is VcenterNamespaceManagementNetworksNsxProjectsInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // List members compare element by element in order, and two null lists count as equal.
            return (
                (
                    this.ExternalIPv4Blocks == input.ExternalIPv4Blocks ||
                    this.ExternalIPv4Blocks != null &&
                    input.ExternalIPv4Blocks != null &&
                    System.Linq.Enumerable.SequenceEqual(this.ExternalIPv4Blocks, input.ExternalIPv4Blocks)
                ) && 
                (
                    this.VpcConnectivityProfiles == input.VpcConnectivityProfiles ||
                    this.VpcConnectivityProfiles != null &&
                    input.VpcConnectivityProfiles != null &&
                    System.Linq.Enumerable.SequenceEqual(this.VpcConnectivityProfiles, input.VpcConnectivityProfiles)
                ) && 
                (
                    this.NsxPath == input.NsxPath ||
                    (this.NsxPath != null &&
                    this.NsxPath.Equals(input.NsxPath))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DefaultProject == input.DefaultProject ||
                    this.DefaultProject.Equals(input.DefaultProject)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Gateways == input.Gateways ||
                    this.Gateways != null &&
                    input.Gateways != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Gateways, input.Gateways)
                ) && 
                (
                    this.Project == input.Project ||
                    (this.Project != null &&
                    this.Project.Equals(input.Project))
                ) && 
                (
                    this.EdgeClusters == input.EdgeClusters ||
                    this.EdgeClusters != null &&
                    input.EdgeClusters != null &&
                    System.Linq.Enumerable.SequenceEqual(this.EdgeClusters, input.EdgeClusters)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The lists are hashed element by element in order, as Equals compares them, so two
            // models that Equals treats as equal hash alike.
            int hashCode = 41;
            // Each contribution multiplies the running value by 59 and adds the member's hash,
            // starting from 41. In the default unchecked context, overflow wraps rather than
            // throwing. A null list adds nothing and a null item adds 0, so a null list and an
            // empty list hash alike; this is allowed, because only equal records must share a
            // hash.
            if (this.ExternalIPv4Blocks != null) {
                foreach (var item in this.ExternalIPv4Blocks)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.VpcConnectivityProfiles != null) {
                foreach (var item in this.VpcConnectivityProfiles)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.NsxPath != null) {
                hashCode = (hashCode * 59) + this.NsxPath.GetHashCode();
            }
            if (this.Name != null) {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            // bool.GetHashCode gives 1 for true and 0 for false. For example, a record with
            // DefaultProject true, every other member null and no unmatched members hashes to 41 *
            // 59 + 1 = 2420.
            hashCode = hashCode * 59 + this.DefaultProject.GetHashCode();
            if (this.Description != null) {
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            }
            if (this.Gateways != null) {
                foreach (var item in this.Gateways)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Project != null) {
                hashCode = (hashCode * 59) + this.Project.GetHashCode();
            }
            if (this.EdgeClusters != null) {
                foreach (var item in this.EdgeClusters)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties here can build and cache the ExpandoObject as a side
            // effect. The value added comes from the JObject through JToken.EqualityComparer,
            // which agrees with the DeepEquals used in Equals.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        
        /// <summary>
        /// This the overridden method used to string the current object.
        /// </summary>
        /// <returns>Return the stringified data.</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A list prints through List<T>.ToString, which gives the type name rather than the
            // items. A null member prints as empty text after its label. Unmatched JSON members
            // are not included.
            sb.Append("ExternalIPv4Blocks: " + ExternalIPv4Blocks?.ToString() + ", ");
            sb.Append("VpcConnectivityProfiles: " + VpcConnectivityProfiles?.ToString() + ", ");
            sb.Append("NsxPath: " + NsxPath + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("DefaultProject: " + DefaultProject.ToString() + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Gateways: " + Gateways?.ToString() + ", ");
            sb.Append("Project: " + Project + ", ");
            sb.Append("EdgeClusters: " + EdgeClusters?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the data model.
        /// </summary>
        /// <returns>Return the enumerable data of the IValidationResult objects.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so validation of this model never reports a result.
            yield break;
        }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name='extensionData'>Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException and leaves the first value in place.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
