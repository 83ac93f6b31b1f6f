namespace EvteTo.Bindings.vSphere.Model
{
    using System.Runtime.CompilerServices;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Net;
    using global::System.Text;

    using global::System.Net.Http;
    using global::System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Unknown response or request keys go to the extension data and are serialized back unchanged.
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Guest_Filesystem_Directories_create_request")]
    public class VcenterVmGuestFilesystemDirectoriesCreateRequest : IExtensionData, IEquatable<VcenterVmGuestFilesystemDirectoriesCreateRequest>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemDirectoriesCreateRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmGuestFilesystemDirectoriesCreateRequest()
        {
        }

        /// <summary>
        /// Directory to be created. Directory path is interpreted as per guest os. If path
        /// is relative, it is assumed to be relative to guest os's default directory.
        /// </summary>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Mandatory guest credentials. Credentials are required for all guest operations
        /// APIs.
        /// </summary>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        /// <summary>
        /// Create missing path components. If set to true, all missing path components of
        /// the specified directory path are created. Otherwise only last component of path
        /// is crated if missing. If intermediate components of path are missing, creation
        /// will fail. If directory already exists, it succeeds and converts into no-op. If
        /// the path name exists and is not a directory, it fails. Defaults to false if not
        /// specified.
        /// </summary>
        [DataMember(Name = "create_parents", EmitDefaultValue = true)]
        public virtual bool? CreateParents { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Filled once from the extension data and reused; null when there were no
                    // extra keys.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestFilesystemDirectoriesCreateRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemDirectoriesCreateRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemDirectoriesCreateRequest to be compared</param>
        /// <return>Boolean</return>
        public virtual bool Equals(VcenterVmGuestFilesystemDirectoriesCreateRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestFilesystemDirectoriesCreateRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    this.Path == input.Path ||
                    (this.Path != null && this.Path.Equals(input.Path))
                ) &&
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null && this.Credentials.Equals(input.Credentials))
                ) &&
                (
                    this.CreateParents == input.CreateParents ||
                    (this.CreateParents != null && this.CreateParents.Equals(input.CreateParents))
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
        /// <return>Hash code</return>
        public override int GetHashCode()
        {
            var hashCode = 41;

            if (this.Path != null)
            {
                hashCode = (hashCode * 59) + this.Path.GetHashCode();
            }

            if (this.Credentials != null)
            {
                hashCode = (hashCode * 59) + this.Credentials.GetHashCode();
            }

            // Hashed without a null check: a null bool? hashes to 0, so null and false share this
            // term.
            hashCode = (hashCode * 59) + this.CreateParents.GetHashCode();

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <return>String presentation of the object</return>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Path: " + this.Path + ", ");
            sb.Append("Credentials: " + this.Credentials?.ToString() + ", ");
            // A null value prints as an empty string after the label.
            sb.Append("CreateParents: " + this.CreateParents.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <return>Validation Result</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once guard; any call after the first throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
