using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security profile binding map for segment security profile.
    /// </summary>
    [DataContract(Name = "SegmentSecurityProfileBindingMap")]
    public partial class SegmentSecurityProfileBindingMap : SecurityProfileBindingMap, IExtensionData, IEquatable<SegmentSecurityProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSecurityProfileBindingMap(){}

        /// <summary>
        /// Absolute path of the segment security profile.
        /// </summary>
        /// <value>Absolute path of the segment security profile.</value>
        [DataMember(Name = "segment_security_profile_path", EmitDefaultValue = true)]
        public virtual string SegmentSecurityProfilePath { get { return _SegmentSecurityProfilePath; } set { _SegmentSecurityProfilePath = value; _flagSegmentSecurityProfilePath = true; } }
        /// <summary>
        /// The flag beside each backing field records that the setter ran, even with null, so an
        /// explicit null is still serialized while a never-set field is left out.
        /// </summary>
        private string _SegmentSecurityProfilePath;
        private bool _flagSegmentSecurityProfilePath;
        /// <summary>
        /// Returns true if SegmentSecurityProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSegmentSecurityProfilePath() { return _flagSegmentSecurityProfilePath; }


        /// <summary>
        /// Defines an absolute path of the subtree which is affected by this security profile binding map.
        /// </summary>
        /// <value>Defines an absolute path of the subtree which is affected by this security profile binding map.</value>
        [DataMember(Name = "spoofguard_profile_path", EmitDefaultValue = true)]
        public virtual string SpoofguardProfilePath { get { return _SpoofguardProfilePath; } set { _SpoofguardProfilePath = value; _flagSpoofguardProfilePath = true; } }
        private string _SpoofguardProfilePath;
        private bool _flagSpoofguardProfilePath;
        /// <summary>
        /// Returns true if SpoofguardProfilePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSpoofguardProfilePath() { return _flagSpoofguardProfilePath; }
        /// <summary>
        /// A place holder for additional (currently not modelled) properties of a JSON object.
        /// </summary>
        /// <value>A place holder for additional (currently not modelled) properties of a JSON object.</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and then cached; later changes to the
        /// extension data are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the JSON had no unmodelled properties, and it is then rebuilt on
                // each access.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as SegmentSecurityProfileBindingMap);

        /// <summary>
        /// Returns true if SegmentSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Chained equality: the base fields, then each path with null equal to null, then
            // AdditionalProperties.
            return base.Equals(input) &&
                (
                    SegmentSecurityProfilePath == input.SegmentSecurityProfilePath ||
                    (SegmentSecurityProfilePath != null &&
                    SegmentSecurityProfilePath.Equals(input.SegmentSecurityProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    SpoofguardProfilePath == input.SpoofguardProfilePath ||
                    (SpoofguardProfilePath != null &&
                    SpoofguardProfilePath.Equals(input.SpoofguardProfilePath))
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
            // Overflow wraps silently instead of throwing, which is what the repeated
            // multiplication needs.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash = hash * 59 + field hash, so field order
                // changes the result; for example, base 1, then 10, gives 69, and then 5 gives 69
                // * 59 + 5 = 4076.
                int hashCode =  base.GetHashCode();
                if (SegmentSecurityProfilePath != null)
                    hashCode = hashCode * 59 + SegmentSecurityProfilePath.GetHashCode();
                if (SpoofguardProfilePath != null)
                    hashCode = hashCode * 59 + SpoofguardProfilePath.GetHashCode();
                if (AdditionalProperties != null)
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
            // Lists only the two paths, not the base fields or extra properties; null paths print
            // as empty text.
            sb.Append("SegmentSecurityProfilePath: " + SegmentSecurityProfilePath + ", ");
            sb.Append("SpoofguardProfilePath: " + SpoofguardProfilePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the base rules apply; neither path has a check of its own.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }

        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // The first call sets the data and any later call throws, so the value cannot be
            // replaced once it is in place.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Json wrapper to support JIT deserialization.
    /// </summary>
    public class SegmentSecurityProfileBindingMapJsonWrapper : SegmentSecurityProfileBindingMap, IJsonWrapper, IEquatable<SegmentSecurityProfileBindingMap>
    {
        /// <summary>
        /// Stores the serialized binding map text; ToJson, GetJson, Equals and GetHashCode all work
        /// from this string alone.
        /// </summary>
        private readonly string _jsonString;
        public SegmentSecurityProfileBindingMapJsonWrapper(string jsonString) => _jsonString = jsonString;
        // Hide properties that are gonna overwritten when manipulate
        #pragma warning disable 108, 114
        #region hide data properties
        public string SegmentSecurityProfilePath{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Hides both path properties with members that throw, so code that goes through the base
        /// type's virtual setters is not blocked by them.
        /// </summary>
        public string SpoofguardProfilePath{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion
        #pragma warning restore 108, 114
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;
        public override bool Equals(object input) => Equals(input as SegmentSecurityProfileBindingMap);
        public bool Equals(SegmentSecurityProfileBindingMap input) => (input == null) ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// No validation, since the wrapper never exposes parsed fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
