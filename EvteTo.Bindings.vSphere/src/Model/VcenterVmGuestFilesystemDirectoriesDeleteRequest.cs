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
    /// Delete a directory on the linux guest. If the guest path is not an existing directory then a NotFound error will be thrown. 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "Vcenter_Vm_Guest_Filesystem_Directories_delete_request")]
    public class VcenterVmGuestFilesystemDirectoriesDeleteRequest :IExtensionData ,  System.IEquatable<VcenterVmGuestFilesystemDirectoriesDeleteRequest>, IValidatableObject {
        /// <summary>
        /// An absolute path of an existing directory on the guest machine.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Path { get; set; }
        /// <summary>
        /// If true and the target is directory then also all the children of the directory are deleted recursively. 
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="recursive", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> Recursive { get; set; }

        /// <summary>
        /// Required and emitted even when null, so serialization always writes a credentials
        /// member.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="credentials", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestFilesystemDirectoriesDeleteRequest" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterVmGuestFilesystemDirectoriesDeleteRequest() { }

        /// <summary>
        /// Collects members of the incoming JSON that match no declared property, and writes them
        /// back on serialization.
        /// </summary>
        [JsonExtensionData] // Attribute for JsonSerializer, no effect on XmlSerializer. Note: must be JObject, not IDictionary
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on the first read of AdditionalProperties, after which it no longer follows
        /// changes to the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore] // Json.NET attribute to prevent this property from being serialized
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Remains null when no unknown fields were present, so the conversion is attempted
                // again on each read.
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
            // Indented Json.NET output; equal content formatted differently compares unequal
            // against a JSON wrapper.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestFilesystemDirectoriesDeleteRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemDirectoriesDeleteRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemDirectoriesDeleteRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemDirectoriesDeleteRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemDirectoriesDeleteRequestJsonWrapper)
                return input.Equals((object)this);
            
            // Declared fields are compared by value with null equal to null. Recursive compares as
            // a nullable bool, so unset differs from false.
            return 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Recursive == input.Recursive ||
                    (this.Recursive != null &&
                    this.Recursive.Equals(input.Recursive))
                ) && 
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null &&
                    this.Credentials.Equals(input.Credentials))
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
            // Seeded with 41, multiplied by 59 per step, and allowed to wrap. Recursive is always
            // mixed in, because a nullable's GetHashCode returns 0 when it has no value, so null
            // and false hash alike but still compare unequal.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                hashCode = (hashCode * 59) + this.Recursive.GetHashCode();
                if (this.Credentials != null)
                    hashCode = (hashCode * 59) + this.Credentials.GetHashCode();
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
            // AdditionalProperties is not part of this text. Recursive prints as empty when it is
            // null.
            var sb = new System.Text.StringBuilder();
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("Recursive: ").Append(Recursive).Append(", ");
            sb.Append("Credentials: ").Append(Credentials?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so a missing path or missing credentials is not reported here.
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
            // Allows only one assignment per instance; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
