using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines supported configurations by a Control Plane Size.
    /// </summary>
    [DataContract(Name="Vcenter.NamespaceManagement.Software.Supervisors.Versions.ControlPlane.Sizes.Summary")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member that matches no DataMember here on read and writes it
        /// back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on the first AdditionalProperties read and cached
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received and is handed back as is by GetExtensionData;
        /// it has no link to _jsonExtensionData.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor for Summary.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary()
        {
        }

        /// <summary>
        /// Nested object; its equality and hash rely on the NsxVpcDefaults overrides, including
        /// their content-based treatment of unknown members.
        /// </summary>
        [DataMember(Name="nsx_vpc_defaults", EmitDefaultValue=true, IsRequired=true)]
        public virtual VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults NsxVpcDefaults { get; set; }

        /// <summary>
        /// Defines the service default address space for Supervisors with this size. This address
        /// space must be Classless Inter-Domain Routing (CIDR) format as defined in RFC 4632: https://datatracker.ietf.org/doc/html/rfc4632.
        /// This address space is for Kubernetes ClusterIP used to internal cluster use. If not
        /// set, the service default address space will be \&quot;10.180.0.0/16\&quot;.
        /// </summary>
        [DataMember(Name="default_service_cidr", EmitDefaultValue=true, IsRequired=true)]
        public virtual VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultServiceCidr { get; set; }

        /// <summary>
        /// Defines the minimum number of virtual CPUs for the Control Plane for this configuration.
        /// </summary>
        [DataMember(Name="v_CPU_count", EmitDefaultValue=true, IsRequired=true)]
        public virtual long VCPUCount { get; set; }

        /// <summary>
        /// Defines the size of storage in MiB with Control Plane.
        /// </summary>
        [DataMember(Name="disk_capacity_in_mib", EmitDefaultValue=true, IsRequired=true)]
        public virtual long DiskCapacityInMib { get; set; }

        /// <summary>
        /// Marked IsRequired like every member here, but nothing in this class checks that it is
        /// present.
        /// </summary>
        [DataMember(Name="vsphere_networking_defaults", EmitDefaultValue=true, IsRequired=true)]
        public virtual VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults VsphereNetworkingDefaults { get; set; }

        /// <summary>
        /// Defines the default configuration for NSX Tier 1 resource creation.
        /// </summary>
        [DataMember(Name="nsx_t1_defaults", EmitDefaultValue=true, IsRequired=true)]
        public virtual VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults NsxT1Defaults { get; set; }

        /// <summary>
        /// Localizable user visible message of size summary. Value will be localized at presentation.
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=true, IsRequired=true)]
        public virtual VapiStdLocalizableMessage Label { get; set; }

        /// <summary>
        /// Defines the memory in MiB of Control Plane.
        /// </summary>
        [DataMember(Name="memory_in_mib", EmitDefaultValue=true, IsRequired=true)]
        public virtual long MemoryInMib { get; set; }

        /// <summary>
        /// Identifies unique control plane size.
        /// </summary>
        [DataMember(Name="identifier", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Identifier { get; set; }

        /// <summary>
        /// This property contains any additional (unknown) properties of this complex type.
        ///
        /// The property is annotated as <c>@JsonIgnore</c> to ensure it is not directly
        /// serialized and deserialized. See the
        /// <see cref="JsonExtensionDataAttribute"/> <c>@JsonExtensionData</c>
        /// property <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary._jsonExtensionData"/> 
        /// for the actual serialized / deserialized object.
        ///
        /// This property is provided for convenience as a human-readable get-accessor.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Return the AdditionalProperties as an ExpandoObject
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so the conversion is tried
                    // again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string for this object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute value.
        /// </summary>
        public override bool Equals(object input)
        {
            // A null or an object of another type turns into a null argument and so compares
            // unequal.
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary);
        }

        /// <summary>
        /// Checks equality by comparing each attribute value.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummaryJsonWrapper)
                return input.Equals((object)this);

            // Reference fields are equal when both are null or when Equals agrees. The long fields
            // are compared by value, where the second test repeats the first.
            return 
                (
                    (
                        NsxVpcDefaults == input.NsxVpcDefaults ||
                        (NsxVpcDefaults != null &&
                        NsxVpcDefaults.Equals(input.NsxVpcDefaults))
                    ) && 
                    (
                        DefaultServiceCidr == input.DefaultServiceCidr ||
                        (DefaultServiceCidr != null &&
                        DefaultServiceCidr.Equals(input.DefaultServiceCidr))
                    ) && 
                    (
                        VCPUCount == input.VCPUCount ||
                        VCPUCount.Equals(input.VCPUCount)
                    ) && 
                    (
                        DiskCapacityInMib == input.DiskCapacityInMib ||
                        DiskCapacityInMib.Equals(input.DiskCapacityInMib)
                    ) && 
                    (
                        VsphereNetworkingDefaults == input.VsphereNetworkingDefaults ||
                        (VsphereNetworkingDefaults != null &&
                        VsphereNetworkingDefaults.Equals(input.VsphereNetworkingDefaults))
                    ) && 
                    (
                        NsxT1Defaults == input.NsxT1Defaults ||
                        (NsxT1Defaults != null &&
                        NsxT1Defaults.Equals(input.NsxT1Defaults))
                    ) && 
                    (
                        Label == input.Label ||
                        (Label != null &&
                        Label.Equals(input.Label))
                    ) && 
                    (
                        MemoryInMib == input.MemoryInMib ||
                        MemoryInMib.Equals(input.MemoryInMib)
                    ) && 
                    (
                        Identifier == input.Identifier ||
                        (Identifier != null &&
                        Identifier.Equals(input.Identifier))
                    ) && 
                    (
                        AdditionalProperties == input.AdditionalProperties ||
                        (AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    )
                );
        }

        /// <summary>
        /// Gets the hash code by combining the values of all attributes.
        /// </summary>
        public override int GetHashCode()
        {
            // The multiply-and-add may wrap past int.MaxValue; unchecked stops a checked build
            // from throwing.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.NsxVpcDefaults != null)
                    hashCode = hashCode * 59 + this.NsxVpcDefaults.GetHashCode();
                if (this.DefaultServiceCidr != null)
                    hashCode = hashCode * 59 + this.DefaultServiceCidr.GetHashCode();
                // Longs are always mixed in, while reference fields add a term only when they are
                // not null.
                hashCode = hashCode * 59 + VCPUCount.GetHashCode();
                hashCode = hashCode * 59 + DiskCapacityInMib.GetHashCode();
                if (this.VsphereNetworkingDefaults != null)
                    hashCode = hashCode * 59 + this.VsphereNetworkingDefaults.GetHashCode();
                if (this.NsxT1Defaults != null)
                    hashCode = hashCode * 59 + this.NsxT1Defaults.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                hashCode = hashCode * 59 + MemoryInMib.GetHashCode();
                if (this.Identifier != null)
                    hashCode = hashCode * 59 + this.Identifier.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nested objects print through their own ToString; a null prints as an empty value and
            // AdditionalProperties is left out.
            sb.Append("NsxVpcDefaults: ").Append(NsxVpcDefaults).Append(", ");
            sb.Append("DefaultServiceCidr: ").Append(DefaultServiceCidr).Append(", ");
            sb.Append("VCPUCount: ").Append(VCPUCount).Append(", ");
            sb.Append("DiskCapacityInMib: ").Append(DiskCapacityInMib).Append(", ");
            sb.Append("VsphereNetworkingDefaults: ").Append(VsphereNetworkingDefaults).Append(", ");
            sb.Append("NsxT1Defaults: ").Append(NsxT1Defaults).Append(", ");
            sb.Append("Label: ").Append(Label).Append(", ");
            sb.Append("MemoryInMib: ").Append(MemoryInMib).Append(", ");
            sb.Append("Identifier: ").Append(Identifier);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the data on properties. This method is not called when deserializing an object during an operation
        /// invocation. It is up to the user to call this.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so negative counts or a missing identifier are not reported.
            yield break;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call always throws, even with the same value.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper for the json string.
    ///
    /// Wrapper is supposed to be used to send the json string of the object.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummaryJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary>
    {
        /// <summary>
        /// Kept exactly as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults NsxVpcDefaults
        {
            // Every typed property throws, so base members that read fields
            // fail on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultServiceCidr
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long VCPUCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long DiskCapacityInMib
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesVsphereNetworkingDefaults VsphereNetworkingDefaults
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults NsxT1Defaults
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdLocalizableMessage Label
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long MemoryInMib
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Identifier
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the raw text unchanged, unlike the base, which serializes indented.
            return _jsonString;
        }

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
        /// Checks equality by comparing each attribute value.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary);
        }

        /// <summary>
        /// Checks equality by comparing each attribute value.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code by computing string JSON.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the data on properties. This method is not called when deserializing an object during an operation
        /// invocation. It is up to the user to call this.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run against the wrapped text, so invalid JSON passes.
            yield break;
        }
    }
}
