using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Text;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Windows specific attributes of file in guest file system.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.WindowsFileAttributesInfo")]
    public class VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON field with no matching member here when reading, and writes
        /// them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and never rebuilt, so later
        /// changes to the extension data do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value held for the IExtensionData contract. This class never reads it itself.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be set only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for JSON deserialization.
        /// </summary>
       [JsonConstructor]
        public VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo()
        { }

        /// <summary>
        /// Creation timestamp
        /// </summary>
        [DataMember(Name = "created", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.DateTime Created { get; set; }

        /// <summary>
        /// Flag specifying whether the file or directory is marked as hidden
        /// </summary>
        [DataMember(Name = "hidden", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Hidden { get; set; }

        /// <summary>
        /// Flag specifying whether the file or directory is marked as read-only
        /// </summary>
        [DataMember(Name = "read_only", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ReadOnly { get; set; }

        /// <summary>
        /// Returns additional properties found in JSON response, that are not present in model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Builds the ExpandoObject lazily, so instances whose extra fields are never inspected
            // pay no conversion cost.
            get
            {
                // Null is also what gets cached when there were no unknown fields, so in that case
                // the conversion is retried on each read and keeps yielding null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator gives null, not an empty object, when
                    // deserialization found no unknown fields or the object was built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for display and logs. JSON wrappers override this to return
            // their stored text unchanged.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", and the typed overload returns false
            // for null.
            return this.Equals(input as VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo input)
        {
            // Null never equals an instance. The virtual properties below are read on both sides,
            // so a JSON wrapper is first handed to its own Equals.
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemFilesWindowsFileAttributesInfoJsonWrapper)
                return input.Equals((object)this);

            // Value types cannot be null, so each pair needs only the == test. The Equals fallback
            // repeats the same check.
            return
                (
                    this.Created == input.Created ||
                        this.Created.Equals(input.Created)
                ) && 
                (
                    this.Hidden == input.Hidden ||
                        this.Hidden.Equals(input.Hidden)
                ) && 
                (
                    this.ReadOnly == input.ReadOnly ||
                        this.ReadOnly.Equals(input.ReadOnly)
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
            // The multiply-add chain can exceed int range. Unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. For example, 41 * 59 = 2419, and the first field's
                // hash is added to that.
                int hashCode = 41;
                // Field order matters. Reordering these lines changes every hash value, though
                // equal objects still hash alike.
                hashCode = hashCode * 59 + this.Created.GetHashCode();
                hashCode = hashCode * 59 + this.Hidden.GetHashCode();
                hashCode = hashCode * 59 + this.ReadOnly.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts to string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object </returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // DateTime is formatted with the current culture here, so the text can differ between
            // machines. It is not meant to be parsed.
            sb.Append("Created: ").Append(Created).Append(", ");
            sb.Append("Hidden: ").Append(Hidden).Append(", ");
            // Extra fields are left out of this text, so two instances that print the same may
            // still be unequal.
            sb.Append("ReadOnly: ").Append(ReadOnly);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules to check. Required fields are value types and always hold some value.
            yield break;
        }

        /// <summary>
        /// Returns required top level fields needed by deserializer
        /// </summary>
        /// <returns>JSON element name and type</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets required top level fields for serializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws. Only the first value is kept for the object's lifetime.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// VcenterVmGuestFilesystemFilesWindowsFileAttributesInfoJsonWrapper
    /// </summary>
    public class VcenterVmGuestFilesystemFilesWindowsFileAttributesInfoJsonWrapper : VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo>
    {
        /// <summary>
        /// Raw JSON returned as is. It is never parsed, so it is not checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates a new instance of VcenterVmGuestFilesystemFilesWindowsFileAttributesInfoJsonWrapper.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterVmGuestFilesystemFilesWindowsFileAttributesInfoJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given. Equality and hashing depend on its exact text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Creation timestamp
        /// </summary>
        public override System.DateTime Created
        {
            // Every typed accessor throws. Anything that reads properties, such as the base
            // Equals or GetHashCode, would fail on a wrapper; both are overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag specifying whether the file or directory is marked as hidden
        /// </summary>
        public override bool Hidden
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag specifying whether the file or directory is marked as read-only
        /// </summary>
        public override bool ReadOnly
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the json string .
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text instead of serializing, because the properties would throw.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string .
        /// </summary>
        /// <returns>Json string</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes through the typed overload below, which works on JSON text.
            return this.Equals(input as VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesWindowsFileAttributesInfo input)
        {
            if (input == null)
                return false;

            // A plain instance is serialized indented first, so it matches only if the stored
            // text has the same layout.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate, since the wrapper holds only unparsed text.
            yield break;
        }
    }
}
