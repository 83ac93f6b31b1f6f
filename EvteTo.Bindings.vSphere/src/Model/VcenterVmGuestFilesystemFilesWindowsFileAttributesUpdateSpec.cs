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
    /// Windows specific attributes to be set.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.WindowsFileAttributesUpdateSpec")]
    public class VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec : IExtensionData, IEquatable<VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON fields land here when reading and are written back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data. It is cached once it is non-null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value for IExtensionData. This class never reads it itself.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for JSON deserialization.
        /// </summary>
       [JsonConstructor]
        public VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec()
        { }

        /// <summary>
        /// Flag specifying whether the file or directory is marked as read-only. If unset this attribute will remain unchanged.
        /// </summary>
        [DataMember(Name = "read_only", EmitDefaultValue = true)]
        public virtual bool? ReadOnly { get; set; }

        /// <summary>
        /// Flag specifying whether the file or directory is marked as hidden. If unset this attribute will remain unchanged.
        /// </summary>
        [DataMember(Name = "hidden", EmitDefaultValue = true)]
        public virtual bool? Hidden { get; set; }

        /// <summary>
        /// Returns additional properties found in JSON response, that are not present in model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts on first access only, so callers that never read extra fields avoid the
            // cost.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Gives null rather than an empty object when no unknown fields were read.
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
            // Null flags are still written as explicit nulls because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Wrong type or null becomes null through "as" and yields false.
            return this.Equals(input as VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec input)
        {
            // Null input is never equal. A wrapper is compared through its own Equals.
            if (input == null)
                return false;
            if (input is VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Lifted == on nullable bool is true when both are null, so "leave unchanged" on both
            // sides counts as equal.
            return
                (
                    this.ReadOnly == input.ReadOnly ||
                        (this.ReadOnly != null &&
                        this.ReadOnly.Equals(input.ReadOnly))
                ) && 
                (
                    this.Hidden == input.Hidden ||
                        (this.Hidden != null &&
                        this.Hidden.Equals(input.Hidden))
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
            // Overflow from repeated multiply-add wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. Field order fixes the result.
                int hashCode = 41;
                // A null nullable hashes to 0 without throwing, so no null check is needed here,
                // unlike reference members.
                hashCode = hashCode * 59 + this.ReadOnly.GetHashCode();
                hashCode = hashCode * 59 + this.Hidden.GetHashCode();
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
            // A null flag prints as empty text after the label.
            sb.Append("ReadOnly: ").Append(ReadOnly).Append(", ");
            sb.Append("Hidden: ").Append(Hidden);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply. Each flag may be null, meaning that attribute is not changed.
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
            // Only the first call is accepted. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpecJsonWrapper
    /// </summary>
    public class VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpecJsonWrapper : VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec>
    {
        /// <summary>
        /// Unparsed JSON text, served directly by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates a new instance of VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpecJsonWrapper.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpecJsonWrapper(string jsonString)
        {
            // Stored verbatim. Equality and hashing use this exact text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag specifying whether the file or directory is marked as read-only. If unset this attribute will remain unchanged.
        /// </summary>
        public override bool? ReadOnly
        {
            // The typed flags are unavailable on a wrapper. Any code that reads them throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag specifying whether the file or directory is marked as hidden. If unset this attribute will remain unchanged.
        /// </summary>
        public override bool? Hidden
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
            // Stored text is returned as is, so it is not reformatted like the base class's
            // indented output.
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
            // Delegates to the text-based typed overload.
            return this.Equals(input as VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesWindowsFileAttributesUpdateSpec input)
        {
            if (input == null)
                return false;

            // Ordinal text match against the other side's JSON. Differences in whitespace or
            // field order make the two unequal.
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
            // The wrapper's text is not parsed, so nothing is validated.
            yield break;
        }
    }
}
