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
    /// List result of VPC connectivity profiles. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.VpcConnectivityProfiles.ListResult")]
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult()
       {
        }

        /// <summary>
        ///  VPC Connectivity Profile details 
        /// </summary>
        /// <value> VPC Connectivity Profile details </value>
        [DataMember(Name = "profiles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> Profiles
       {
            // A required member. It is still null when it is constructed without deserialization.
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here during
        /// deserialization.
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
                // Converted to an ExpandoObject on first access and cached. It is null when the
                // payload had no extra properties.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes through the public members, including each Info in Profiles. A wrapper
            // element in the list would throw here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult input)
       {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Profiles are compared in order using each element's Equals. A null list equals only
            // another null list, not an empty one.
            return 
                 (
                    this.Profiles == input.Profiles ||
                    (this.Profiles != null &&
                    input.Profiles != null &&
                    this.Profiles.SequenceEqual(input.Profiles))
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
                // Same scheme as Info: start at 41, and for each non-null field multiply by 59 and
                // add its hash. With both fields null the result stays 41.
                int hashCode = 41;
                if (this.Profiles != null)
                    foreach (var item in this.Profiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // A List prints as its type name, not the profiles it holds.
            sb.Append("Profiles: ").Append(Profiles);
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
