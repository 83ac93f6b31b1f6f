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


    /// Represents the input of a VcenterVmGuestFilesystemDirectoriesMove operation.
    /// <br>
    /// Unless stated otherwise, this model can be used interchangeably with this model's subclasses.
    [DataContract(Name = VcenterVmGuestFilesystemDirectoriesMoveRequest.TYPE_NAME)]
    public class VcenterVmGuestFilesystemDirectoriesMoveRequest : IEquatable<VcenterVmGuestFilesystemDirectoriesMoveRequest>, IValidatableObject, IExtensionData
    {
        /// The name of this type.
        private const string TYPE_NAME = "Vcenter_Vm_Guest_Filesystem_Directories_move_request";

        /// Initializes a new instance of the 
        /// <see cref="VcenterVmGuestFilesystemDirectoriesMoveRequest"/>
        /// class.
        /// <p>
        /// Configures an instance of this model with its default values, if any.
        [JsonConstructor]
        public VcenterVmGuestFilesystemDirectoriesMoveRequest
        () {}

        /// Gets and sets the property Path. Specifies the absolute name of the directory
        /// on the guest operating system.
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// Gets and sets the property Credentials. Specifies the credentials to use for
        /// authentication when performing the operation.
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        /// Gets and sets the property NewPath. Specifies the absolute name of the directory
        /// on the guest operating system.
        [DataMember(Name = "new_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NewPath { get; set; }

        /// Gets additional properties that have been deserialized to this 
        /// <see cref="VcenterVmGuestFilesystemDirectoriesMoveRequest"/>
        /// class.
        /// <p>
        /// This can be used to interact with a deserialized instance of this class that represents
        /// a subtype of this class.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once from the unmapped JSON members and then cached, so later
            // changes to _jsonExtensionData are not reflected here; if no such members were
            // captured, this returns null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// Returns this 
        /// <see cref="VcenterVmGuestFilesystemDirectoriesMoveRequest"/>
        /// class as a JSON string.
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// Returns true if the input is equal to this instance, and false otherwise.
        override public bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemDirectoriesMoveRequest);
        }

        /// Returns true if the input is equal to this instance, and false otherwise.
        public virtual bool Equals(VcenterVmGuestFilesystemDirectoriesMoveRequest input)
        {
            if (input == null) return false;
            if (input is VcenterVmGuestFilesystemDirectoriesMoveRequestJsonWrapper) return input.Equals((object)this);
            return (
                this.Path == input.Path ||
                    (this.Path != null && this.Path.Equals(input.Path))
                ) 
                && (
                this.Credentials == input.Credentials ||
                    (this.Credentials != null && this.Credentials.Equals(input.Credentials))
                ) 
                && (
                this.NewPath == input.NewPath ||
                    (this.NewPath != null && this.NewPath.Equals(input.NewPath))
                ) 
                && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// Returns the hash code for this instance.
        override public int GetHashCode()
        {
            // Hash starts at 41 and folds each non-null member in with a factor of 59; one
            // non-null Path gives 41 * 59 + Path.GetHashCode(), wrapping silently on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Path != null)
                {
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                }
                if (this.Credentials != null)
                {
                    hashCode = (hashCode * 59) + this.Credentials.GetHashCode();
                }
                if (this.NewPath != null)
                {
                    hashCode = (hashCode * 59) + this.NewPath.GetHashCode();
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
            // Credentials is written through its own ToString and becomes empty when null;
            // AdditionalProperties is left out of the text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("Credentials: ").Append(Credentials?.ToString()).Append(", ");
            sb.Append("NewPath: ").Append(NewPath);
            return sb.ToString();
        }

        /// Validate this instance with no context.
        /// A sequence of failures from the validation process.
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks run here, so required members such as Path, Credentials and NewPath may
            // still be null after validation.
            yield break;
        }

        /// Gets the extension data associated with this 
        /// <see cref="VcenterVmGuestFilesystemDirectoriesMoveRequest"/>
        /// instance, or null if this instance contains no extension data. 
        /// This object will only contain properties that did not form part of this model's formal schema.
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// Sets the extension data on this 
        /// <see cref="VcenterVmGuestFilesystemDirectoriesMoveRequest"/>
        /// instance.
        /// The extension data to associate with this instance. Set only by deserializer
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call succeeds; a second call throws even when passed the same object
            // or null.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching DataMember into this object during
        /// deserialization, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is separate from _jsonExtensionData: it holds only what was passed to
        /// SetExtensionData, and Equals, GetHashCode and ToJson never read it.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
    }

    /// A JSON wrapper for VcenterVmGuestFilesystemDirectoriesMoveRequest.
    public class VcenterVmGuestFilesystemDirectoriesMoveRequestJsonWrapper : VcenterVmGuestFilesystemDirectoriesMoveRequest, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemDirectoriesMoveRequest>
    {
        private readonly string _jsonString;

        /// Initializes a new instance of the
        /// <see cref="VcenterVmGuestFilesystemDirectoriesMoveRequestJsonWrapper"/>
        /// class.
        /// The JSON string that this object will wrap.
        public VcenterVmGuestFilesystemDirectoriesMoveRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden member throws, so code that reads the base properties fails on a
        /// wrapper instance. The base ToString gives the wrapper's type name.
        /// </summary>
        public override string Path
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterVmGuestCredentials Credentials
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string NewPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// This call does nothing, and returns the JSON string that this was constructed with.
        override public string ToJson()
        {
            return _jsonString;
        }

        /// Returns the JSON string that this was constructed with.
        public string GetJson()
        {
            return _jsonString;
        }

        /// Returns true if the input JSON string equals this instance's JSON string.
        override public bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemDirectoriesMoveRequest);
        }

        /// Returns true if the input JSON string equals this instance's JSON string.
        public override bool Equals(VcenterVmGuestFilesystemDirectoriesMoveRequest input)
        {
            if (input == null) return false;
            // The other side is turned into text by its own ToJson, so a plain model is compared
            // by its indented serialized form; whitespace or member-order differences make the
            // two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// Returns the hash code for this instance's JSON string.
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// Does not perform any validation.
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
