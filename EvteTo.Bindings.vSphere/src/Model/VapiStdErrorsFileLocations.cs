using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Error types for filesystem related errors.
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.FileLocations")]
    public class VapiStdErrorsFileLocations: IExtensionData, IEquatable<VapiStdErrorsFileLocations>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that matches no declared member, so
        /// unknown fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received. It is kept apart from the JSON extension
        /// fields and is not used by Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once true, any further SetExtensionData call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Parameterless so the deserializer can create the instance and then set the required
        /// members through their setters.
        /// </summary>
        [JsonConstructor]
        public VapiStdErrorsFileLocations()
        {
        }
        /// <summary>
        /// Source file locations for following container of stacktrace.
        /// </summary>
        [DataMember(Name = "secondary", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Secondary { get; set; }
        /// <summary>
        /// Source file location for this container of stacktrace.
        /// </summary>
        [DataMember(Name = "primary", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Primary { get; set; }
        /// <summary>
        /// Ignored by the serializer so the extra fields are written once, from _jsonExtensionData,
        /// and not again under this name.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once. Changes to _jsonExtensionData after the first read do not
                // show here. Stays null when the JSON carried no unknown fields.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object when serialized by JSON.NET.</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper subclasses compare their raw text against this string,
            // so formatting matters to their Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(Object input)
        {
            // Any input that is not a VapiStdErrorsFileLocations becomes null and so compares
            // unequal.
            return this.Equals(input as VapiStdErrorsFileLocations);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public virtual bool Equals(VapiStdErrorsFileLocations input)
        {
            // A null argument is never equal, even when this instance's fields are all null.
            if (input == null)
                return false;
            if (input is VapiStdErrorsFileLocationsJsonWrapper)
                return input.Equals((object)this);
            // Both lists null counts as equal. Otherwise both must be non-null with the same
            // elements in the same order.
            return 
                (
                    this.Secondary == input.Secondary ||
                    this.Secondary != null &&
                    input.Secondary != null &&
                    this.Secondary.SequenceEqual(input.Secondary)
                ) && 
                (
                    this.Primary == input.Primary ||
                    this.Primary != null &&
                    this.Primary.Equals(input.Primary)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Computes the hash code.
        /// </summary>
        /// <returns>An integer hash code.</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 may overflow int, and unchecked lets it wrap instead of throwing.
            unchecked
            {
                // Null members are skipped, so an instance with every member null hashes to 41.
                int hashCode = 41;
                if (this.Secondary != null)
                    foreach (var item in Secondary)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Primary != null)
                    hashCode = hashCode * 59 + this.Primary.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Return the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Secondary: " + this.Secondary + ", ");
            sb.Append("Primary: " + this.Primary);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply here. Missing required members are not reported.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Allowed only once per instance. The flag is set before the value is stored, and a second
        /// call throws without changing the stored value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Throw an exception for too many definitions of the additional properties, or when the property is set during the serialization.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Set the flag to detect too many definitions of the additional properties objects. 
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds already-formed JSON text as it arrived. The typed members are not filled in, and
    /// reading them throws.
    /// </summary>
    public class VapiStdErrorsFileLocationsJsonWrapper: VapiStdErrorsFileLocations, IJsonWrapper, IEquatable<VapiStdErrorsFileLocations>
    {
        private readonly string _jsonString;
        public VapiStdErrorsFileLocationsJsonWrapper(string jsonString)
        {
            // Kept unchanged. It is not parsed or checked here.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Source file locations for following container of stacktrace.
        /// </summary>
        public override List<string> Secondary
        {
            // Throws on both get and set, so code that reads typed fields must not be given a
            // wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Source file location for this container of stacktrace.
        /// </summary>
        public override string Primary
        {
            // Throws in the same way as Secondary. Members that read Primary cannot be used on a
            // wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object when serialized by JSON.NET.</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, without re-serializing or re-indenting it.
            return this._jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object when serialized by JSON.NET.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as VapiStdErrorsFileLocations);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared to.</param>
        /// <returns>Boolean indicating whether the objects are equal.</returns>
        public override bool Equals(VapiStdErrorsFileLocations input)
        {
            if (input == null)
                return false;
            // Compares text, not fields. The ordinal match means two documents with the same
            // data but different spacing or key order compare unequal. A plain instance is
            // compared through its indented ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Computes the hash code.
        /// </summary>
        /// <returns>An integer hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Does not call the base Validate, because the wrapped text is never parsed into
            // members.
            yield break;
        }
    }
}
