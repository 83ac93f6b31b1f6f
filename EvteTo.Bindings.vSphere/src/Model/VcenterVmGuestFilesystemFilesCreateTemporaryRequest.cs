namespace EvteTo.Bindings.vSphere.Model
{

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// Represents the input of a VcenterVmGuestFilesystemFilesCreateTemporary operation.
    /// <br>
    /// Unless stated otherwise, this model can be used interchangeably with this model's subclasses.
    [DataContract(Name = VcenterVmGuestFilesystemFilesCreateTemporaryRequest.TYPE_NAME)]
    public class VcenterVmGuestFilesystemFilesCreateTemporaryRequest : IEquatable<VcenterVmGuestFilesystemFilesCreateTemporaryRequest>, IValidatableObject, IExtensionData
    {
        /// The name of this type.
        private const string TYPE_NAME = "Vcenter_Vm_Guest_Filesystem_Files_createTemporary_request";

        /// Initializes a new instance of the 
        /// <see cref="VcenterVmGuestFilesystemFilesCreateTemporaryRequest"/>
        /// class.
        /// <p>
        /// Configures an instance of this model with its default values, if any.
        [JsonConstructor]
        public VcenterVmGuestFilesystemFilesCreateTemporaryRequest
        () {}

        /// Gets and sets the property Prefix. Specifies a prefix for the file name. Specify
        /// null to have no prefix. Specify an empty string to uses EvteTo Tools default prefix.
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Prefix { get; set; }

        /// Gets and sets the property Credentials. Specifies the credentials to use for authentication
        /// when performing the operation.
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        /// Gets and sets the property Suffix. Specifies a suffix for the file name. Specify
        /// null to have no suffix. Specify an empty string to uses EvteTo Tools default suffix.
        [DataMember(Name = "suffix", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Suffix { get; set; }

        /// Gets and sets the property ParentPath. Specifies the absolute path of the directory
        /// string to create the file.
        [DataMember(Name = "parent_path", EmitDefaultValue = true)]
        public virtual string ParentPath { get; set; }

        /// Gets additional properties that have been deserialized to this 
        /// <see cref="VcenterVmGuestFilesystemFilesCreateTemporaryRequest"/>
        /// class.
        /// <p>
        /// This can be used to interact with a deserialized instance of this class that represents
        /// a subtype of this class.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after first read; stays null when the JSON had no members outside the
                    // declared ones.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// Returns this 
        /// <see cref="VcenterVmGuestFilesystemFilesCreateTemporaryRequest"/>
        /// class as a JSON string.
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// Returns true if the input is equal to this instance, and false otherwise.
        override public bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFilesCreateTemporaryRequest);
        }

        /// Returns true if the input is equal to this instance, and false otherwise.
        public virtual bool Equals(VcenterVmGuestFilesystemFilesCreateTemporaryRequest input)
        {
            if (input == null) return false;
            if (input is VcenterVmGuestFilesystemFilesCreateTemporaryRequestJsonWrapper) return input.Equals((object)this);
            return (
                this.Prefix == input.Prefix ||
                    (this.Prefix != null && this.Prefix.Equals(input.Prefix))
                ) 
                && (
                this.Credentials == input.Credentials ||
                    (this.Credentials != null && this.Credentials.Equals(input.Credentials))
                ) 
                && (
                this.Suffix == input.Suffix ||
                    (this.Suffix != null && this.Suffix.Equals(input.Suffix))
                ) 
                && (
                this.ParentPath == input.ParentPath ||
                    (this.ParentPath != null && this.ParentPath.Equals(input.ParentPath))
                ) 
                && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// Returns the hash code for this instance.
        override public int GetHashCode()
        {
            // Starts at 41, and each non-null member is folded in as hash * 59 + member hash with
            // silent wraparound; null members are skipped, so Prefix null and Suffix null hash
            // alike whatever their order.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Prefix != null)
                {
                    hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                }
                if (this.Credentials != null)
                {
                    hashCode = (hashCode * 59) + this.Credentials.GetHashCode();
                }
                if (this.Suffix != null)
                {
                    hashCode = (hashCode * 59) + this.Suffix.GetHashCode();
                }
                if (this.ParentPath != null)
                {
                    hashCode = (hashCode * 59) + this.ParentPath.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// Returns a string that represents this instance.
        override public string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("Credentials: ").Append(Credentials?.ToString()).Append(", ");
            // Null Prefix or Suffix prints as nothing, which reads the same as an empty string
            // even though the two mean different things to the guest.
            sb.Append("Suffix: ").Append(Suffix).Append(", ");
            sb.Append("ParentPath: ").Append(ParentPath);
            return sb.ToString();
        }

        /// Validate this instance with no context.
        /// A sequence of failures from the validation process.
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is enforced here, so the null-versus-empty distinction on Prefix and Suffix
            // is never checked.
            yield break;
        }

        /// Gets the extension data associated with this 
        /// <see cref="VcenterVmGuestFilesystemFilesCreateTemporaryRequest"/>
        /// instance, or null if this instance contains no extension data. 
        /// This object will only contain properties that did not form part of this model's formal schema.
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// Sets the extension data on this 
        /// <see cref="VcenterVmGuestFilesystemFilesCreateTemporaryRequest"/>
        /// instance.
        /// The extension data to associate with this instance. Set only by deserializer
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call is allowed; later calls throw.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no DataMember and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
