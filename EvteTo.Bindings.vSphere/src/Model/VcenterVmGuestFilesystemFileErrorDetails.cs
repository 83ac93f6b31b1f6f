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


    /// Describes error raised while accessing path on the machine.. Model Type: File
    /// Error Details. Object type: 'Vcenter:Vm/Guest/Filesystem/FileErrorDetails'.
    /// <br>
    /// Unless stated otherwise, this model can be used interchangeably with this model's subclasses.
    [DataContract(Name = VcenterVmGuestFilesystemFileErrorDetails.TYPE_NAME)]
    public class VcenterVmGuestFilesystemFileErrorDetails : IEquatable<VcenterVmGuestFilesystemFileErrorDetails>, IValidatableObject, IExtensionData
    {
        /// The name of this type.
        private const string TYPE_NAME = "Vcenter.Vm.Guest.Filesystem.FileErrorDetails";

        /// Initializes a new instance of the 
        /// <see cref="VcenterVmGuestFilesystemFileErrorDetails"/>
        /// class.
        /// <p>
        /// Configures an instance of this model with its default values, if any.
        [JsonConstructor]
        public VcenterVmGuestFilesystemFileErrorDetails
        () {}

        /// Gets and sets the property FilePath. Path to the file associated with the error
        [DataMember(Name = "file_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FilePath { get; set; }

        /// Gets and sets the property Reason. Error faced.
        [DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Reason { get; set; }

        /// Gets additional properties that have been deserialized to this 
        /// <see cref="VcenterVmGuestFilesystemFileErrorDetails"/>
        /// class.
        /// <p>
        /// This can be used to interact with a deserialized instance of this class that represents
        /// a subtype of this class.
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built once from the unmapped JSON members and then cached; returns null when no
            // unknown members were read.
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
        /// <see cref="VcenterVmGuestFilesystemFileErrorDetails"/>
        /// class as a JSON string.
        virtual public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// Returns true if the input is equal to this instance, and false otherwise.
        override public bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFileErrorDetails);
        }

        /// Returns true if the input is equal to this instance, and false otherwise.
        public virtual bool Equals(VcenterVmGuestFilesystemFileErrorDetails input)
        {
            if (input == null) return false;
            if (input is VcenterVmGuestFilesystemFileErrorDetailsJsonWrapper) return input.Equals((object)this);
            return (
                this.FilePath == input.FilePath ||
                    (this.FilePath != null && this.FilePath.Equals(input.FilePath))
                ) 
                && (
                this.Reason == input.Reason ||
                    (this.Reason != null && this.Reason.Equals(input.Reason))
                ) 
                && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// Returns the hash code for this instance.
        override public int GetHashCode()
        {
            // Starts at 41 and folds each non-null member in with a factor of 59, wrapping on
            // overflow; with only FilePath set the result is 41 * 59 + FilePath.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FilePath != null)
                {
                    hashCode = (hashCode * 59) + this.FilePath.GetHashCode();
                }
                if (this.Reason != null)
                {
                    hashCode = (hashCode * 59) + this.Reason.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("FilePath: ").Append(FilePath).Append(", ");
            sb.Append("Reason: ").Append(Reason);
            return sb.ToString();
        }

        /// Validate this instance with no context.
        /// A sequence of failures from the validation process.
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so null FilePath or Reason passes validation.
            yield break;
        }

        /// Gets the extension data associated with this 
        /// <see cref="VcenterVmGuestFilesystemFileErrorDetails"/>
        /// instance, or null if this instance contains no extension data. 
        /// This object will only contain properties that did not form part of this model's formal schema.
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// Sets the extension data on this 
        /// <see cref="VcenterVmGuestFilesystemFileErrorDetails"/>
        /// instance.
        /// The extension data to associate with this instance. Set only by deserializer
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be set once per instance; any later call throws regardless of the
            // value passed.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        /// <summary>
        /// Unknown JSON members are kept here by Newtonsoft.Json and written back out when
        /// serializing, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;
    }

    /// A JSON wrapper for VcenterVmGuestFilesystemFileErrorDetails.
    public class VcenterVmGuestFilesystemFileErrorDetailsJsonWrapper : VcenterVmGuestFilesystemFileErrorDetails, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFileErrorDetails>
    {
        private readonly string _jsonString;

        /// Initializes a new instance of the
        /// <see cref="VcenterVmGuestFilesystemFileErrorDetailsJsonWrapper"/>
        /// class.
        /// The JSON string that this object will wrap.
        public VcenterVmGuestFilesystemFileErrorDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These overrides throw on any access, so members inherited from the base that read it
        /// fail on a wrapper.
        /// </summary>
        public override string FilePath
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

        public override string Reason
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

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// Returns true if the input JSON string equals this instance's JSON string.
        override public bool Equals(object input)
        {
            return Equals(input as VcenterVmGuestFilesystemFileErrorDetails);
        }

        /// Returns true if the input JSON string equals this instance's JSON string.
        public override bool Equals(VcenterVmGuestFilesystemFileErrorDetails input)
        {
            if (input == null) return false;
            // Compares the wrapped text with the other side's ToJson output; a plain model
            // yields indented JSON, so a compact wrapped string will not match it.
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
