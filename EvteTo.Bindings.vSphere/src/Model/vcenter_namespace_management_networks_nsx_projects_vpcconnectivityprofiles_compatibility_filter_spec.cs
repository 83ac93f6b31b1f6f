using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcconnectivityprofiles.compatibility_filter_spec class.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcconnectivityprofiles.Compatibility.FilterSpec")]
    public partial class VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization, so a payload that carries fields
        /// this class does not declare can be read without losing them.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is filled on the first read and then reused, so later
        /// changes to _jsonExtensionData are not seen through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData receives. It is kept apart from the JSON extension data
        /// above and is never touched by serialization.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor for vcenter_namespace_management_networks_nsx_projects_vpcconnectivityprofiles_compatibility_filter_spec.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec()
        {
        }

        /// <summary>
        /// Name of the cluster. If specified, only VpcConnectivityProfiles under the NSX Project assigned to the cluster will be checked.
        /// </summary>
        /// <value>Name of the cluster. If specified, only VpcConnectivityProfiles under the NSX Project assigned to the cluster will be checked.</value>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Gets the additional properties that are not defined in this class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily. When no unknown fields were read, _jsonExtensionData stays
                // null and the property returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator yields null instead of throwing when nothing
                    // was deserialized into the extension data.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text holds line breaks and spaces. The wrapper's Equals
            // compares against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type becomes null through the as cast, and the typed
            // overload then returns false.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Cluster matches when both are null or both hold the same ordinal string. The null
            // check comes first so Equals is never called on null.
            return
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                )
                && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply-add must wrap rather than throw, because hashes of long
            // strings easily exceed int range.
            unchecked
            {
                // Seed 41 and multiplier 59 mix the fields. Example: if only Cluster is set with
                // hash 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.Cluster != null)
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Cluster appends nothing, so the output is just "Cluster: ".
            sb.Append("Cluster: ").Append(Cluster);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are declared for this model, so validation always yields an empty sequence.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may set the value. A second call throws, even when it passes the
            // same object or null.
            if (_extensionDataSet)
            {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a JSON string unchanged into an API call. Its typed properties throw and must never
    /// be read.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpecJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec>
    {
        private readonly System.String _jsonString;

        public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpecJsonWrapper(System.String jsonString)
        {
            // The string is stored as given, without parsing.
            _jsonString = jsonString;
        }

        public override string Cluster
        {
            // Both accessors throw, so any code path that reads or sets Cluster on a wrapper
            // fails.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw string instead of serializing, which keeps the caller's exact JSON
            // for the request body.
            return _jsonString;
        }
        /// <summary>
        /// Implement JsonWrapper interface
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec instances are equal
        /// by comparing the Json strings
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec instances are equal
        /// by comparing the Json strings
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec input)
        {
            if (input == null)
                return false;

            // The other side's ToJson is used, so a plain model is compared by its indented
            // serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code base by the json string
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
