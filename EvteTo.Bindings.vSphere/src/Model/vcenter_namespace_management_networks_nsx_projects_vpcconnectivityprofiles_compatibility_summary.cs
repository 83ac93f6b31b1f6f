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
    /// The com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcconnectivityprofiles.compatibility_summary class.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcconnectivityprofiles.Compatibility.Summary")]
    public partial class VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown members of a summary response are collected here instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built once from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value set through SetExtensionData. It does not take part in JSON serialization.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor for vcenter_namespace_management_networks_nsx_projects_vpcconnectivityprofiles_compatibility_summary.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary()
        {
        }

        /// <summary>
        /// A list of reasons why the Namespace VPC Connectivity Profile is not compatible .
        /// </summary>
        /// <value>A list of reasons why the Namespace VPC Connectivity Profile is not compatible</value>
        [DataMember(Name = "incompatibility_reasons", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }

        /// <summary>
        /// True if the Namespace VPC Connectivity Profile is compatible .
        /// </summary>
        /// <value>True if the Namespace VPC Connectivity Profile is compatible</value>
        [DataMember(Name = "compatible", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Compatible { get; set; }

        /// <summary>
        /// NSX Unique path ID .
        /// </summary>
        /// <value>NSX Unique path ID</value>
        [DataMember(Name = "nsx_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxPath { get; set; }

        /// <summary>
        /// Identifier that is displayed in the vSphere Client and is unique among other VpcConnectivityProfiles .
        /// </summary>
        /// <value>Identifier that is displayed in the vSphere Client and is unique among other VpcConnectivityProfiles</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Connectivity and security configuration used when VPC networks in this profile connect to other networks .
        /// </summary>
        /// <value>Connectivity and security configuration used when VPC networks in this profile connect to other networks</value>
        [DataMember(Name = "profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Profile { get; set; }

        /// <summary>
        /// Gets the additional properties that are not defined in this class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazily converted. It stays null when the response carried no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator avoids converting when no extension data
                    // exists and yields null instead.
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
            // Indented serialization, including the five declared members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type becomes null and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummaryJsonWrapper)
                return input.Equals((object)this);

            // Reasons match when both lists are the same reference, or when both are non-null and
            // hold equal elements in the same order. A null list and an empty list differ.
            return
                (
                    this.IncompatibilityReasons == input.IncompatibilityReasons ||
                    (this.IncompatibilityReasons != null &&
                    input.IncompatibilityReasons != null &&
                    this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons))
                )
                &&
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible.Equals(input.Compatible))
                )
                &&
                (
                    this.NsxPath == input.NsxPath ||
                    (this.NsxPath != null &&
                    this.NsxPath.Equals(input.NsxPath))
                )
                &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                &&
                (
                    this.Profile == input.Profile ||
                    (this.Profile != null &&
                    this.Profile.Equals(input.Profile))
                )
                && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow, because repeated multiplication by 59 over five fields exceeds
            // int range.
            unchecked
            {
                // Example with only Compatible set to false, whose hash is 0: 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // A null list is skipped rather than hashed, so it adds nothing to the result.
                if (this.IncompatibilityReasons != null)
                    foreach (var item in this.IncompatibilityReasons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Compatible is a bool and can never be null, so it is always mixed in. True and
                // false hash to different values.
                hashCode = (hashCode * 59) + this.Compatible.GetHashCode();
                if (this.NsxPath != null)
                    hashCode = (hashCode * 59) + this.NsxPath.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Profile != null)
                    hashCode = (hashCode * 59) + this.Profile.GetHashCode();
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
            // The list prints its type name rather than its messages. A null list prints nothing.
            sb.Append("IncompatibilityReasons: ").Append(IncompatibilityReasons?.ToString()).Append(", ");
            // Always printed, because a bool has no null state.
            sb.Append("Compatible: ").Append(Compatible.ToString()).Append(", ");
            sb.Append("NsxPath: ").Append(NsxPath).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Profile: ").Append(Profile);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No property rules are enforced, so an empty sequence is always returned.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws regardless of the value passed.
            if (_extensionDataSet)
            {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps a raw JSON summary string. Every typed member throws, so only ToJson, GetJson, Equals, GetHashCode
    /// and ToString are usable.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummaryJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary>
    {
        private readonly System.String _jsonString;

        public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummaryJsonWrapper(System.String jsonString)
        {
            // Stored unparsed, so a null string is kept as null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading this throws, so code that walks the reasons must not receive a wrapper.
        /// </summary>
        public override List<VapiStdLocalizableMessage> IncompatibilityReasons
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Even the non-nullable bool throws here, so the base GetHashCode fails on a
        /// wrapper.
        /// </summary>
        public override bool Compatible
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string NsxPath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Profile
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Passes the caller's exact text through instead of serializing the overridden
            // properties, which would throw.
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
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary instances are equal
        /// by comparing the Json strings
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary instances are equal
        /// by comparing the Json strings
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary input)
        {
            if (input == null)
                return false;

            // A formatting difference in whitespace makes two equivalent documents unequal.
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
