using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps one ShaPluginProfile as a child entry of a hierarchical configuration request;
    /// JsonSubtypes picks the concrete type from the "resource_type" field when reading.
    /// </summary>
    [DataContract(Name = "ChildShaPluginProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildShaPluginProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildShaPluginProfile>, IValidatableObject
    {
        private ShaPluginProfile _ShaPluginProfile;

        /// <summary>
        /// Records whether the setter ran at all, so an explicitly assigned null can still be
        /// written out while a never-set value is left out.
        /// </summary>
        private bool _flagShaPluginProfile;

        /// <summary>
        /// A container to use for User's properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and kept
        /// afterwards, so later changes to the JObject are not seen.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the extension data can be stored only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildShaPluginProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildShaPluginProfile() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ShaPluginProfile
        /// </summary>
        [DataMember(Name = "ShaPluginProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual ShaPluginProfile ShaPluginProfile
        {
            get { return _ShaPluginProfile; }
            set
            {
                _ShaPluginProfile = value;
                // Set even when value is null; from then on ShouldSerializeShaPluginProfile
                // returns true and the property is emitted.
                _flagShaPluginProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false drops
        /// "ShaPluginProfile" from the output even though the DataMember marks it required.
        /// </summary>
        public bool ShouldSerializeShaPluginProfile()
        {
            return _flagShaPluginProfile;
        }

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                    // When no extra JSON properties were captured, this stays null and the
                    // conversion is tried again on every read.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();;
                    }
                    return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ChildShaPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaPluginProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.ShaPluginProfile == input.ShaPluginProfile ||
                    (this.ShaPluginProfile != null &&
                    this.ShaPluginProfile.Equals(input.ShaPluginProfile))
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
            // Combines base, profile and extra-property hashes as hash * 59 + next; int arithmetic
            // may wrap around, which is harmless for a hash.
            int hashCode = base.GetHashCode();
            if (this.ShaPluginProfile != null)
                hashCode = hashCode * 59 + this.ShaPluginProfile.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; the result is exactly what the base class reports.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ShaPluginProfile: ").Append(this.ShaPluginProfile?.ToString());
            return sb.ToString();
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// The first call stores the value and every later call throws, so a value set by
        /// deserialization cannot be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
