using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Target specific properties. Unrecognized (unknown) properties and properties not applicable to the target will be ignored.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovfs.DeploySpec")]
    public class VcenterOvfsDeploySpec : IExtensionData, IEquatable<VcenterOvfsDeploySpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON member without a matching property here, so unknown
        /// members survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily from the extension data on first read of AdditionalProperties; later
        /// changes to the extension data are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfsDeploySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterOvfsDeploySpec()
        {
        }

        /// <summary>
        /// Gets or Sets ResourcePool
        /// </summary>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }

        /// <summary>
        /// Gets or Sets SkipManifestCheck
        /// </summary>
        [DataMember(Name = "skip_manifest_check", EmitDefaultValue = true)]
        public virtual bool? SkipManifestCheck { get; set; }

        /// <summary>
        /// Gets or Sets HostSystem
        /// </summary>
        [DataMember(Name = "host_system", EmitDefaultValue = true)]
        public virtual string HostSystem { get; set; }

        /// <summary>
        /// Gets or Sets NetworkMapping
        /// </summary>
        [DataMember(Name = "network_mapping", EmitDefaultValue = true)]
        public virtual Dictionary<string, VcenterOvfsNetworkInfo> NetworkMapping { get; set; }

        /// <summary>
        /// Gets or Sets SignatureRequired
        /// </summary>
        [DataMember(Name = "signature_required", EmitDefaultValue = true)]
        public virtual bool? SignatureRequired { get; set; }

        /// <summary>
        /// URL to the OVF package to deploy. Deploy action current does not support parameter specified as clear text. The client must use HTTPS when downloading this file.
        /// </summary>
        /// <value>URL to the OVF package to deploy. Deploy action current does not support parameter specified as clear text. The client must use HTTPS when downloading this file.</value>
        /// <example>https://load.balancer.url/cl_item_content?cl_item_content_identifier=a1b202aa-656a-5e82-8313-22f65be4df7e</example>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url { get; set; }

        /// <summary>
        /// Gets or Sets VmHomeDatastore
        /// </summary>
        [DataMember(Name = "vm_home_datastore", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterOvfsDatastoreInfo VmHomeDatastore { get; set; }

        /// <summary>
        /// Gets or Sets PowerOn
        /// </summary>
        [DataMember(Name = "power_on", EmitDefaultValue = true)]
        public virtual bool? PowerOn { get; set; }

        /// <summary>
        /// Gets or Sets DeploymentOption
        /// </summary>
        [DataMember(Name = "deployment_option", EmitDefaultValue = true)]
        public virtual string DeploymentOption { get; set; }

        /// <summary>
        /// Gets or Sets SourceCertificate
        /// </summary>
        [DataMember(Name = "source_certificate", EmitDefaultValue = true)]
        public virtual string SourceCertificate { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name = "custom_properties", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets CustomHttpHeaders
        /// </summary>
        [DataMember(Name = "custom_http_headers", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> CustomHttpHeaders { get; set; }

        /// <summary>
        /// Gets or Sets DiskProvisioning
        /// </summary>
        [DataMember(Name = "disk_provisioning", EmitDefaultValue = true)]
        public virtual string DiskProvisioning { get; set; }

        /// <summary>
        /// The name attribute in the OVF specification to be mapped to the name of deployment element<para>The allowedvalue is from the date/time regular expression defined by ISO 8601.</para>
        /// </summary>
        /// <value>The name attribute in the OVF specification to be mapped to the name of deployment element<para>The allowedvalue is from the date/time regular expression defined by ISO 8601.</para></value>
        /// <example>2008-01-01</example>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Folder
        /// </summary>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder { get; set; }

        /// <summary>
        /// Gets or Sets PullFromEsx
        /// </summary>
        [DataMember(Name = "pull_from_esx", EmitDefaultValue = true)]
        public virtual bool? PullFromEsx { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }

        /// <summary>
        /// Gets the JSON string of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output; wrapped members such as VmHomeDatastore contribute their own ToJson
            // through the serializer only if it is configured to use it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfsDeploySpec);
        }

        /// <summary>
        /// Returns true if VcenterOvfsDeploySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfsDeploySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfsDeploySpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfsDeploySpecJsonWrapper)
                return input.Equals((object)this);

            // Strings and nullable booleans are compared by value, with null equal only to null.
            return 
                (
                    this.ResourcePool == input.ResourcePool ||
                    (this.ResourcePool != null &&
                    this.ResourcePool.Equals(input.ResourcePool))
                ) && 
                (
                    this.SkipManifestCheck == input.SkipManifestCheck ||
                    (this.SkipManifestCheck != null &&
                    this.SkipManifestCheck.Equals(input.SkipManifestCheck))
                ) && 
                (
                    this.HostSystem == input.HostSystem ||
                    (this.HostSystem != null &&
                    this.HostSystem.Equals(input.HostSystem))
                ) && 
                (
                    this.NetworkMapping == input.NetworkMapping ||
                    (this.NetworkMapping != null &&
                    input.NetworkMapping != null &&
                    this.NetworkMapping.SequenceEqual(input.NetworkMapping))
                ) && 
                (
                    this.SignatureRequired == input.SignatureRequired ||
                    (this.SignatureRequired != null &&
                    this.SignatureRequired.Equals(input.SignatureRequired))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.VmHomeDatastore == input.VmHomeDatastore ||
                    (this.VmHomeDatastore != null &&
                    this.VmHomeDatastore.Equals(input.VmHomeDatastore))
                ) && 
                (
                    this.PowerOn == input.PowerOn ||
                    (this.PowerOn != null &&
                    this.PowerOn.Equals(input.PowerOn))
                ) && 
                (
                    this.DeploymentOption == input.DeploymentOption ||
                    (this.DeploymentOption != null &&
                    this.DeploymentOption.Equals(input.DeploymentOption))
                ) && 
                (
                    this.SourceCertificate == input.SourceCertificate ||
                    (this.SourceCertificate != null &&
                    this.SourceCertificate.Equals(input.SourceCertificate))
                ) && 
                (
                    this.CustomProperties == input.CustomProperties ||
                    (this.CustomProperties != null &&
                    input.CustomProperties != null &&
                    this.CustomProperties.SequenceEqual(input.CustomProperties))
                ) && 
                (
                    this.CustomHttpHeaders == input.CustomHttpHeaders ||
                    (this.CustomHttpHeaders != null &&
                    input.CustomHttpHeaders != null &&
                    this.CustomHttpHeaders.SequenceEqual(input.CustomHttpHeaders))
                ) && 
                (
                    this.DiskProvisioning == input.DiskProvisioning ||
                    (this.DiskProvisioning != null &&
                    this.DiskProvisioning.Equals(input.DiskProvisioning))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Folder == input.Folder ||
                    (this.Folder != null &&
                    this.Folder.Equals(input.Folder))
                ) && 
                (
                    this.PullFromEsx == input.PullFromEsx ||
                    (this.PullFromEsx != null &&
                    this.PullFromEsx.Equals(input.PullFromEsx))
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
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.ResourcePool != null)
                    hashCode = hashCode * 59 + this.ResourcePool.GetHashCode();

                // Nullable booleans are hashed even when null; a null hashes to 0, so the position
                // in the sequence still changes the result.
                hashCode = hashCode * 59 + this.SkipManifestCheck.GetHashCode();
                if (this.HostSystem != null)
                    hashCode = hashCode * 59 + this.HostSystem.GetHashCode();

                if (this.NetworkMapping != null)
                    foreach (var item in this.NetworkMapping)
                        hashCode = hashCode * 59 + item.GetHashCode();

                hashCode = hashCode * 59 + this.SignatureRequired.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();

                // A wrapper datastore hashes its JSON string; a plain one uses its own hash.
                if (this.VmHomeDatastore != null)
                    hashCode = hashCode * 59 + this.VmHomeDatastore.GetHashCode();

                hashCode = hashCode * 59 + this.PowerOn.GetHashCode();
                if (this.DeploymentOption != null)
                    hashCode = hashCode * 59 + this.DeploymentOption.GetHashCode();

                if (this.SourceCertificate != null)
                    hashCode = hashCode * 59 + this.SourceCertificate.GetHashCode();

                if (this.CustomProperties != null)
                    foreach (var item in this.CustomProperties)
                        hashCode = hashCode * 59 + item.GetHashCode();

                if (this.CustomHttpHeaders != null)
                    foreach (var item in this.CustomHttpHeaders)
                        hashCode = hashCode * 59 + item.GetHashCode();

                if (this.DiskProvisioning != null)
                    hashCode = hashCode * 59 + this.DiskProvisioning.GetHashCode();

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                if (this.Folder != null)
                    hashCode = hashCode * 59 + this.Folder.GetHashCode();

                hashCode = hashCode * 59 + this.PullFromEsx.GetHashCode();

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
            sb.Append("ResourcePool: ").Append(ResourcePool).Append(", ");
            sb.Append("SkipManifestCheck: ").Append(SkipManifestCheck).Append(", ");
            sb.Append("HostSystem: ").Append(HostSystem).Append(", ");
            // Dictionaries and the datastore print through their own ToString, so the text shows
            // type names rather than their entries.
            sb.Append("NetworkMapping: ").Append(NetworkMapping).Append(", ");
            sb.Append("SignatureRequired: ").Append(SignatureRequired).Append(", ");
            sb.Append("Url: ").Append(Url).Append(", ");
            // A wrapped datastore is printed through the base ToString, which does not touch its
            // throwing property.
            sb.Append("VmHomeDatastore: ").Append(VmHomeDatastore).Append(", ");
            sb.Append("PowerOn: ").Append(PowerOn).Append(", ");
            sb.Append("DeploymentOption: ").Append(DeploymentOption).Append(", ");
            sb.Append("SourceCertificate: ").Append(SourceCertificate).Append(", ");
            sb.Append("CustomProperties: ").Append(CustomProperties).Append(", ");
            sb.Append("CustomHttpHeaders: ").Append(CustomHttpHeaders).Append(", ");
            sb.Append("DiskProvisioning: ").Append(DiskProvisioning).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Folder: ").Append(Folder).Append(", ");
            // AdditionalProperties and extension data are left out of the text form.
            sb.Append("PullFromEsx: ").Append(PullFromEsx);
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

        /// <summary>
        /// Gets the object of extension data
        /// </summary>
        /// <returns>An object of extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object of extension data
        /// </summary>
        /// <param name="extensionData">The data being deserialized as extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a later call throws so the first value is
            // kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
