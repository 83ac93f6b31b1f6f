using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ChildPolicyVtepHAHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyVtepHAHostSwitchProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyVtepHAHostSwitchProfile>, IValidatableObject
    {

        /// <summary>
        /// Holds the wrapped profile; stays null until the setter runs, and a null set is kept as
        /// an explicit null.
        /// </summary>
        PolicyVtepHAHostSwitchProfile _PolicyVtepHAHostSwitchProfile;
        /// <summary>
        /// Records that the setter ran, even with null, so serialization can tell "never set" apart
        /// from "set to null".
        /// </summary>
        bool _flagPolicyVtepHAHostSwitchProfile;

        /// <summary>
        /// Newtonsoft.Json places JSON members that match no property here on read and writes them
        /// back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache built on first read of AdditionalProperties; it is never rebuilt, so later changes
        /// to the JObject do not show up here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-shot call; a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyVtepHAHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyVtepHAHostSwitchProfile() : base()
        {
        }

        /// <summary>
        /// Gets or Sets PolicyVtepHAHostSwitchProfile
        /// </summary>
        [DataMember(Name = "PolicyVtepHAHostSwitchProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyVtepHAHostSwitchProfile PolicyVtepHAHostSwitchProfile
        {
            get
            {
                return _PolicyVtepHAHostSwitchProfile;
            }
            set
            {
                _PolicyVtepHAHostSwitchProfile = value;
                // Setting the flag here is what makes ShouldSerialize return true, so an
                // explicitly assigned null is still written.
                _flagPolicyVtepHAHostSwitchProfile = true;
            }
        }


        /// <summary>
        /// Returns true if PolicyVtepHAHostSwitchProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializePolicyVtepHAHostSwitchProfile()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention; false
            // leaves the member out of the JSON entirely.
            return _flagPolicyVtepHAHostSwitchProfile;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read, since the cast and null-conditional
                    // pass null through without converting.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object as pretty print formatted JSON string.
        /// Dynamic properties are not serialized by this method even if there are some.
        /// </summary>
        /// <returns>Pretty print formatted JSON string representation of the object</returns>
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
            // A null input or one of another type becomes null through the "as" cast, and the
            // typed overload returns false for it.
            return this.Equals(input as ChildPolicyVtepHAHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyVtepHAHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyVtepHAHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyVtepHAHostSwitchProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.PolicyVtepHAHostSwitchProfile == input.PolicyVtepHAHostSwitchProfile ||
                    (this.PolicyVtepHAHostSwitchProfile != null &&
                    this.PolicyVtepHAHostSwitchProfile.Equals(input.PolicyVtepHAHostSwitchProfile))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each non-null member in with factor 59, e.g. base 3 and member 7 give 3*59+7 =
            // 184; a null member leaves the value unchanged.
            int hashCode = base.GetHashCode();
                if (this.PolicyVtepHAHostSwitchProfile != null)
                    hashCode = hashCode * 59 + this.PolicyVtepHAHostSwitchProfile.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("PolicyVtepHAHostSwitchProfile: ").Append(PolicyVtepHAHostSwitchProfile).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object and its properties
        /// </summary>
        /// <returns>Validation result for the object and its properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; the wrapped profile is not validated here.
            foreach (var v in base.Validate())
            {
                yield return v;
            }
            yield break;
        }
            /// <summary>
            /// Get the extension data set in the instance
            /// </summary>
            /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Store given extension data in the instance
        /// </summary>
        /// <param name="extensionData">Extension data object to be stored</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and any later call throws, so stored extension data cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
