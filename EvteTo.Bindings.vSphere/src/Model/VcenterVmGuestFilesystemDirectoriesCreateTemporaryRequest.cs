using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Create a temporary directory on the linux guest OS. The input contains informations about the prefix for the directory name, the suffix, and the parent directory where the temporary directory will be created.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "Vcenter_Vm_Guest_Filesystem_Directories_createTemporary_request")]
    public class VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest :IExtensionData ,  System.IEquatable<VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest>, IValidatableObject {
        /// <summary>
        /// A prefix to use for the temporary directory
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="prefix", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Prefix { get; set; }

        /// <summary>
        /// Credentials are required with EmitDefaultValue set, so a null value is still written as
        /// an explicit null rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="credentials", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }
        /// <summary>
        /// A suffix to use for the temporary directory
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="suffix", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Suffix { get; set; }
        /// <summary>
        /// An absolute path of an existing directory on the guest machine
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="parent_path", EmitDefaultValue=true)]
        public virtual string ParentPath { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest() { }

        /// <summary>
        /// Json.NET fills this with any JSON members that match no declared property, so unknown
        /// fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData] // Attribute for JsonSerializer, no effect on XmlSerializer. Note: must be JObject, not IDictionary
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and then cached; later changes to the
        /// JObject are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        [JsonIgnore] // Json.NET attribute to prevent this property from being serialized
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the input had no unknown fields, and in that case is rebuilt on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object as Json string. The string returned should conform to JSON RFC 7159 (http://www.rfc-editor.org/rfc/rfc7159.txt)
        /// </summary>
        /// <returns>
        /// The string presentation of the object as Json string
        /// </returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation, so the output contains line breaks and
            // differs in text from compact JSON with the same content.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemDirectoriesCreateTemporaryRequestJsonWrapper)
                return input.Equals((object)this);
            
            return 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
                ) && 
                (
                    this.Suffix == input.Suffix ||
                    (this.Suffix != null &&
                    this.Suffix.Equals(input.Suffix))
                ) && 
                (
                    this.ParentPath == input.ParentPath ||
                    (this.ParentPath != null &&
                    this.ParentPath.Equals(input.ParentPath))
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
            // Starts at 41 and multiplies by 59 before adding each non-null field, letting the
            // product wrap on overflow. A null field is skipped rather than mixed in, so Prefix
            // "a" with Suffix null hashes the same as Prefix null with Suffix "a".
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Prefix != null)
                    hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                if (this.Credentials != null)
                    hashCode = (hashCode * 59) + this.Credentials.GetHashCode();
                if (this.Suffix != null)
                    hashCode = (hashCode * 59) + this.Suffix.GetHashCode();
                if (this.ParentPath != null)
                    hashCode = (hashCode * 59) + this.ParentPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Leaves out AdditionalProperties, and prints Credentials through its own ToString, so
            // this text may include whatever that type exposes.
            var sb = new System.Text.StringBuilder();
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("Credentials: ").Append(Credentials?.ToString()).Append(", ");
            sb.Append("Suffix: ").Append(Suffix).Append(", ");
            sb.Append("ParentPath: ").Append(ParentPath);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields nothing; the required prefix, suffix and credentials are not checked
            // here.
            yield break;
        }
        
        /// <summary>
        /// Get the Extension Data. 
        /// Note: This method may be called by an internal library. It should not have any side effect or break the class.
        /// </summary>
        /// <returns>Extension Data object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Set the Extension Data. 
        /// Note: This method is called only by an internal library and should not be customized in 1P.
        /// </summary>
        /// <param name="extensionData">Unknown response body properties returned from server.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value first stored cannot be replaced later.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
