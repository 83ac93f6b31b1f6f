namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// The ``VpcNetworkSummary`` data object describes what kind of VPC networking is
    /// available on a vSphere cluster and can be used to configure VPC-based workload
    /// namespaces.
    /// </summary>
    /// <remarks>
    /// This is unreleased, unsupported, work-in-progress API.
    /// </remarks>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.VpcNetworkSummary")]
    public class VcenterNamespaceManagementClustersVpcNetworkSummary : IExtensionData, IEquatable<VcenterNamespaceManagementClustersVpcNetworkSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON member that matches no DataMember here into this
        /// object during deserialization, so unknown fields survive instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until first read, and after that the same
        /// instance is always returned.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; it is separate from the JSON
        /// extension members above.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run, so a second call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; all properties start at their
        /// defaults (null strings and list, AutoCreated false).
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersVpcNetworkSummary()
        {
        }

        /// <summary>
        /// Name of the VpcConnectivityProfile that vSphere uses as a template when
        /// automatically creating new VPCs for namespaces.
        /// </summary>
        [DataMember(Name = "vpc_connectivity_profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VpcConnectivityProfile { get; set; }

        /// <summary>
        /// Indicates whether vSphere may automatically create new VPCs for namespaces
        /// or required to refer to configuring existing named VPCs.
        /// </summary>
        [DataMember(Name = "auto_created", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AutoCreated { get; set; }

        /// <summary>
        /// Default IPv4 CIDRs used for private subnets when creating new VPCs.
        /// </summary>
        [DataMember(Name = "default_private_cidrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> DefaultPrivateCidrs { get; set; }

        /// <summary>
        /// Name of the NSX Project that new VPCs will be created in by default.
        /// </summary>
        [DataMember(Name = "nsx_project", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxProject { get; set; }

        /// <summary>
        /// Ignored for serialization so the unknown members are written only once, through the
        /// extension data field, and not again as a nested property.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built lazily from the extension data the first time it is read. Changes made to the
            // returned object do not flow back into the JSON extension data.
            get
            {
                // If there was no extension data, the conversion yields null and this check runs
                // again on every read, which stays cheap because it is a null check.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output is meant for display. The wrapper subclass overrides this to return
            // its stored text unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersVpcNetworkSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersVpcNetworkSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", so comparing with any other type
            // returns false.
            return this.Equals(input as VcenterNamespaceManagementClustersVpcNetworkSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersVpcNetworkSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersVpcNetworkSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersVpcNetworkSummary input)
        {
            // A null argument is never equal, even when every property here is null.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementClustersVpcNetworkSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings compare by ordinal value. The CIDR list compares element by element in
            // order, and two null lists count as equal. A null list never equals an empty list.
            return
                (
                    this.VpcConnectivityProfile == input.VpcConnectivityProfile ||
                    (this.VpcConnectivityProfile != null &&
                    this.VpcConnectivityProfile.Equals(input.VpcConnectivityProfile))
                ) &&
                (
                    this.AutoCreated == input.AutoCreated ||
                    (this.AutoCreated.Equals(input.AutoCreated))
                ) &&
                (
                    this.DefaultPrivateCidrs == input.DefaultPrivateCidrs ||
                    (this.DefaultPrivateCidrs != null &&
                    input.DefaultPrivateCidrs != null &&
                    System.Linq.Enumerable.SequenceEqual(this.DefaultPrivateCidrs, input.DefaultPrivateCidrs))
                ) &&
                (
                    this.NsxProject == input.NsxProject ||
                    (this.NsxProject != null &&
                    this.NsxProject.Equals(input.NsxProject))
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
            // Unchecked lets the multiply-accumulate wrap around on overflow instead of throwing,
            // whatever the project's checked setting is.
            unchecked
            {
                // The seed 41 and multiplier 59 fold each field in turn. For example, with only
                // AutoCreated = false, the hash is 41 * 59 + false.GetHashCode(), which is 2419 +
                // 0 = 2419.
                int hashCode = 41;
                // Null members are skipped rather than hashed, so a null and a missing value
                // contribute nothing.
                if (this.VpcConnectivityProfile != null)
                {
                    hashCode = (hashCode * 59) + this.VpcConnectivityProfile.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.AutoCreated.GetHashCode();
                if (this.DefaultPrivateCidrs != null)
                {
                    foreach (var item in this.DefaultPrivateCidrs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NsxProject != null)
                {
                    hashCode = (hashCode * 59) + this.NsxProject.GetHashCode();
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
        public override string ToString()
        {
            // This gives a readable one-line summary. Extension data is left out, and the list
            // prints through its own ToString.
            var sb = new StringBuilder();
            sb.Append("VpcConnectivityProfile: ").Append(VpcConnectivityProfile).Append(", ");
            sb.Append("AutoCreated: ").Append(AutoCreated).Append(", ");
            sb.Append("DefaultPrivateCidrs: ").Append(DefaultPrivateCidrs).Append(", ");
            sb.Append("NsxProject: ").Append(NsxProject);
            return sb.ToString();
        }

        /// <summary>
        /// There are no checks beyond the type itself, so this always yields an empty sequence.
        /// Subclasses may override it.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensible

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once per instance; every later call throws NotSupportedException
        /// and keeps the first value.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }

    /// <summary>
    /// Carries raw JSON text in place of parsed values, so the text is passed along exactly as
    /// received.
    /// </summary>
    public class VcenterNamespaceManagementClustersVpcNetworkSummaryJsonWrapper : VcenterNamespaceManagementClustersVpcNetworkSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersVpcNetworkSummary>
    {
        /// <summary>
        /// The text is stored as given, with no parsing or checking, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementClustersVpcNetworkSummaryJsonWrapper(
            string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set, so callers must go through ToJson or
        /// GetJson. This also means the base class Equals and GetHashCode throw if they
        /// reach these properties.
        /// </summary>
        public override string VpcConnectivityProfile
        {
            get => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool AutoCreated
        {
            get => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<VcenterNamespaceManagementIpv4Cidr> DefaultPrivateCidrs
        {
            get => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string NsxProject
        {
            get => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing this object does not reformat it.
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
        /// Returns true if VcenterNamespaceManagementClustersVpcNetworkSummaryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersVpcNetworkSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any base-typed instance, wrapped or not, goes to the overload below. Other types
            // become null and compare false.
            return this.Equals(input as VcenterNamespaceManagementClustersVpcNetworkSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersVpcNetworkSummaryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersVpcNetworkSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersVpcNetworkSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the text ordinally, against the other object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The raw text is not parsed, so there is nothing to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
