using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq.Expressions;
using System.Dynamic;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Binds a segment port to security and Spoofguard profile paths. The flag fields record which
    /// properties were assigned, so that only those are written to JSON.
    /// </summary>
    [DataContract(Name = "PortSecurityProfileBindingMap")]
    public class PortSecurityProfileBindingMap : SecurityProfileBindingMap, IValidatableObject, IExtensionData, IEquatable<PortSecurityProfileBindingMap>
    {

        private string _SegmentSecurityProfilePath;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is still serialized
        /// while an untouched property is left out.
        /// </summary>
        private bool _flagSegmentSecurityProfilePath;

        private string _SpoofguardProfilePath;
        private bool _flagSpoofguardProfilePath;


        /// <summary>
        /// Newtonsoft collects JSON members that match no property here and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PortSecurityProfileBindingMap()
        {
        }
        /// <summary>
        /// Security profile applied on the segment that the segment port belongs to. Default segment security profile will be used if no path is specified. Reference: SegmentSecurityProfile
        /// </summary>
        [DataMember(Name = "segment_security_profile_path", EmitDefaultValue = true)]
        public virtual string SegmentSecurityProfilePath
        {
            get
            {
                return _SegmentSecurityProfilePath;
            }

            set
            {
                _SegmentSecurityProfilePath = value;
                // Marks the property as assigned; ShouldSerializeSegmentSecurityProfilePath reads
                // this flag.
                _flagSegmentSecurityProfilePath = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention to decide whether to emit
        /// segment_security_profile_path.
        /// </summary>
        public bool ShouldSerializeSegmentSecurityProfilePath()
            => _flagSegmentSecurityProfilePath;

        /// <summary>
        /// Spoofguard profile to be used to monitor the IP/MAC addresses on the port in real time. IP/MAC binding list can be provided when defining the Spoofguard profile. If there is no Spoofguard profile, default Spoofguard profile can be used to enable the port security with discovered IP-MAC bindings on the segment port. Specify value as empty to disable the port security on the segment port. Reference: SpoofguardProfileConfig.
        /// </summary>
        [DataMember(Name = "spoofguard_profile_path", EmitDefaultValue = true)]
        public virtual string SpoofguardProfilePath
        {
            get
            {
                return _SpoofguardProfilePath;
            }

            set
            {
                _SpoofguardProfilePath = value;
                // An empty string also counts as assigned and is emitted; per the property's
                // description, empty disables port security on the port.
                _flagSpoofguardProfilePath = true;
            }
        }
        public bool ShouldSerializeSpoofguardProfilePath()
            => _flagSpoofguardProfilePath;

        /// <summary>
        /// Get additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
             get
             {
                 // Built once on first access and cached; the cache is not rebuilt if the
                 // extension data changes later. The result is null when no unknown fields were
                 // read.
                 if (_jsonExtensionExpandoObject == null) {
                     _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                 }

                 return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson()
            => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return (this.Equals)(input as PortSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }

            // Two instances with no unknown fields both have null and compare equal.
            return base.Equals(input) &&
                (
                    SegmentSecurityProfilePath == input.SegmentSecurityProfilePath ||
                    (SegmentSecurityProfilePath != null &&
                    SegmentSecurityProfilePath.Equals(input.SegmentSecurityProfilePath))
                ) && base.Equals(input) &&
                (
                    SpoofguardProfilePath == input.SpoofguardProfilePath ||
                    (SpoofguardProfilePath != null &&
                    SpoofguardProfilePath.Equals(input.SpoofguardProfilePath))
                ) && 
                (
                    (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Folds each non-null member into the hash as hash*59 + member. For example, base
                // 3 and one path hashing to 5 gives 3*59+5 = 182. A null member is skipped rather
                // than adding 0.
                int hashCode = base.GetHashCode();
                if (SegmentSecurityProfilePath != null)
                    hashCode = hashCode * 59 + SegmentSecurityProfilePath.GetHashCode();
                if (SpoofguardProfilePath != null)
                    hashCode = hashCode * 59 + SpoofguardProfilePath.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SegmentSecurityProfilePath: " + SegmentSecurityProfilePath + ", ");
            sb.Append("SpoofguardProfilePath: " + SpoofguardProfilePath);

            return sb.ToString();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class validation; this type adds no rules of its own.
            foreach (var item in base.Validate())
            {
                yield return item;
            }
                    yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Accepts one assignment only; a second call throws, even if the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
