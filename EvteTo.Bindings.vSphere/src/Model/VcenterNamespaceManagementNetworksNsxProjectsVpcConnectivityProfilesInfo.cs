namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    ///  Information about a VPC Connectivity Profile. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.VpcConnectivityProfiles.Info")]
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo()
       {
        }

        /// <summary>
        ///  Path to the VPC connectivity profile in NSX. 
        /// </summary>
        /// <value> Path to the VPC connectivity profile in NSX. </value>
        [DataMember(Name = "profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Profile
       {
            get;
            set;
        }

        /// <summary>
        /// Resource path of the VPC connectivity profile. 
        /// </summary>
        /// <value>Resource path of the VPC connectivity profile. </value>
        [DataMember(Name = "nsx_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxPath
       {
            get;
            set;
        }

        /// <summary>
        /// ExternalIpBlocks that NSX will use for SNaT IP allocation. This property will be set to null if the ExternalIpBlock in the configuration is the system provided ./default/ path. 
        /// </summary>
        /// <value>ExternalIpBlocks that NSX will use for SNaT IP allocation. This property will be set to null if the ExternalIpBlock in the configuration is the system provided ./default/ path. </value>
        [DataMember(Name = "external_IP_blocks", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksNsxIPBlockInfo> ExternalIPBlocks
       {
            get;
            set;
        }

        /// <summary>
        /// PrivateTransitGatewayIpBlocks for use on an NSX VPC created using this VPC Connectivity Profile. PrivateTgwIpBlocks are internal to the VPC and can be used by NSX management plane for VPC related configuration. This property will be set to null if the field in the profile configuration is empty. 
        /// </summary>
        /// <value>PrivateTransitGatewayIpBlocks for use on an NSX VPC created using this VPC Connectivity Profile. PrivateTgwIpBlocks are internal to the VPC and can be used by NSX management plane for VPC related configuration. This property will be set to null if the field in the profile configuration is empty. </value>
        [DataMember(Name = "privateTGW_IP_blocks", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksNsxIPBlockInfo> PrivateTGWIPBlocks
       {
            get;
            set;
        }

        /// <summary>
        /// Name of the VPC connectivity profile. 
        /// </summary>
        /// <value>Name of the VPC connectivity profile. </value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
       {
            get;
            set;
        }

        /// <summary>
        /// Description about the VPC connectivity profile. 
        /// </summary>
        /// <value>Description about the VPC connectivity profile. </value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
       {
            get;
            set;
        }

        /// <summary>
        /// Indicates if this is the default VPC connectivity profile for the Supervisor. For a Supervisor with a NSX-VPC network stack, the default_profile VPC connectivity profile is used to create a default VPC whose name is the vSphere cluster moref ID. If the initial FilterSpec passed by the user is empty, the default VPC connectivity profile of the Supervisor will be returned (if it exists).  This property will be \&quot;true\&quot; if this is the default VPC connectivity profile, and \&quot;false\&quot; if this is not. 
        /// </summary>
        /// <value>Indicates if this is the default VPC connectivity profile for the Supervisor. For a Supervisor with a NSX-VPC network stack, the default_profile VPC connectivity profile is used to create a default VPC whose name is the vSphere cluster moref ID. If the initial FilterSpec passed by the user is empty, the default VPC connectivity profile of the Supervisor will be returned (if it exists).  This property will be \&quot;true\&quot; if this is the default VPC connectivity profile, and \&quot;false\&quot; if this is not. </value>
        [DataMember(Name = "default_profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool DefaultProfile
       {
            get;
            set;
        }

        /// <summary>
        /// During deserialization Newtonsoft.Json puts JSON properties with no matching member into
        /// this object. It stays null when there are none.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// MAY contain properties not defined in the service, but sent by the service.
        /// The addition of unexpected JSON properties to the payload body MUST NOT change the semantics of the content.
        /// If such semantic change could result from the addition of new elements (properties, array items or enum variants) in a particular context, the documentation of the corresponding data model MUST specify the elements the client can expect and must indicate that unexpected data may be present on the wire. 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
       {
            get
            {
                // Converted to an ExpandoObject on first access and cached. Later changes to
                // _jsonExtensionData are not reflected, and the result is null when no extra
                // properties arrived.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes through the public members. Wrapper subclasses override this to return
            // their stored text, because their getters throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo input)
       {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings are compared ordinally and case-sensitively. The lists are compared element
            // by element in order, so the same blocks in a different order are unequal, and a null
            // list equals only another null list, not an empty one.
            return 
                 (
                    this.Profile == input.Profile ||
                    (this.Profile != null &&
                    this.Profile.Equals(input.Profile))
                ) && 
                 (
                    this.NsxPath == input.NsxPath ||
                    (this.NsxPath != null &&
                    this.NsxPath.Equals(input.NsxPath))
                ) && 
                 (
                    this.ExternalIPBlocks == input.ExternalIPBlocks ||
                    (this.ExternalIPBlocks != null &&
                    input.ExternalIPBlocks != null &&
                    this.ExternalIPBlocks.SequenceEqual(input.ExternalIPBlocks))
                ) && 
                 (
                    this.PrivateTGWIPBlocks == input.PrivateTGWIPBlocks ||
                    (this.PrivateTGWIPBlocks != null &&
                    input.PrivateTGWIPBlocks != null &&
                    this.PrivateTGWIPBlocks.SequenceEqual(input.PrivateTGWIPBlocks))
                ) && 
                 (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                 (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                 (
                    this.DefaultProfile == input.DefaultProfile ||
                    (this.DefaultProfile.Equals(input.DefaultProfile))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 before each field is added, skipping null
                // fields. For example, with every reference field null and DefaultProfile true: 41
                // * 59 + 1 = 2420; with false it is 2419.
                int hashCode = 41;
                if (this.Profile != null)
                    hashCode = hashCode * 59 + this.Profile.GetHashCode();
                if (this.NsxPath != null)
                    hashCode = hashCode * 59 + this.NsxPath.GetHashCode();
                if (this.ExternalIPBlocks != null)
                    foreach (var item in this.ExternalIPBlocks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PrivateTGWIPBlocks != null)
                    foreach (var item in this.PrivateTGWIPBlocks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // DefaultProfile is a non-nullable bool, so it always contributes.
                hashCode = hashCode * 59 + this.DefaultProfile.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Profile: ").Append(Profile).Append(", ");
            sb.Append("NsxPath: ").Append(NsxPath).Append(", ");
            // A List prints as its type name, not its elements.
            sb.Append("ExternalIPBlocks: ").Append(ExternalIPBlocks).Append(", ");
            sb.Append("PrivateTGWIPBlocks: ").Append(PrivateTGWIPBlocks).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // AdditionalProperties and the extension data are left out of the text.
            sb.Append("DefaultProfile: ").Append(DefaultProfile);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the isntance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
	       yield break;
        }

		private object __extensionData;
		private bool _extensionDataSet;
	/*
	 * Get extension data. This method should only be used internally.
	 * deserialization.
	 */
	public object GetExtensionData()
		{
			// Returns null until SetExtensionData has been called.
			return __extensionData;
		}

	/*
	 * Set extension data. This method should never be called explicitly. It is used by type converters to perform
	 * deserialization.
	 */
	public void SetExtensionData(object extensionData)
		{
			// Extension data is write-once: the first call stores it and every later call throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

    }
}
