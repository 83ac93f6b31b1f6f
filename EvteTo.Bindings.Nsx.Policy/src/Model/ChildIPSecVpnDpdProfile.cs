using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data Transfer object for the child IPSec VPN DPD profile
    /// </summary>
    [DataContract(Name = "ChildIPSecVpnDpdProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIPSecVpnDpdProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildIPSecVpnDpdProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets IPSecVpnDpdProfile
        /// </summary>
        private IPSecVpnDpdProfile _IPSecVpnDpdProfile;

        /// <summary>
        /// Whether IPSecVpnDpdProfile has been set
        /// </summary>
        private bool _flagIPSecVpnDpdProfile;

        /// <summary>
        /// Gets or Sets IPSecVpnDpdProfile
        /// </summary>
        [DataMember(Name = "IPSecVpnDpdProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPSecVpnDpdProfile IPSecVpnDpdProfile
        {
            get
            {
                return this._IPSecVpnDpdProfile;
            }
            set
            {
                // Assigning the profile, even as null, marks it as set, so the null is then
                // serialized explicitly.
                _IPSecVpnDpdProfile = value;
                _flagIPSecVpnDpdProfile = true;
            }
        }

        
        /// <summary>
        /// Returns true if IPSecVpnDpdProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Whether IPSecVpnDpdProfile has been set (boolean)</returns>
        public bool ShouldSerializeIPSecVpnDpdProfile()
        {
            // Newtonsoft.Json finds this method by name; a profile that was never assigned is left
            // out of the output.
            return _flagIPSecVpnDpdProfile;
        }

        
        /// <summary>
        /// This is Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This extension data in expando object format
        /// Good for user to get extra values if any (since this is an extensible API)
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data (Internal Only)
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the extension data has been set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional properties of the object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The first conversion is cached, so later changes to the raw extension data go
                // unseen.
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }

                // The result is null when no unknown fields were read; that null is not cached, so
                // each later read retries the conversion.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public ChildIPSecVpnDpdProfile() 
        {
        }

        
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // The JSON wrappers compare their stored text against this indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of whether objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A null input or another type gives false, through the typed overload.
            return this.Equals(input as ChildIPSecVpnDpdProfile);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnDpdProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnDpdProfile to be compared</param>
        /// <returns>Boolean value of whether instances are equal.</returns>
        public bool Equals(ChildIPSecVpnDpdProfile input)
        {
            if (input == null)
            {
                return false;
            }

            return base.Equals(input) && 
                (
                    this.IPSecVpnDpdProfile == input.IPSecVpnDpdProfile ||
                    (this.IPSecVpnDpdProfile != null &&
                    this.IPSecVpnDpdProfile.Equals(input.IPSecVpnDpdProfile))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>Hash code (integer)</returns>
        public override int GetHashCode()
        {
            // Each present part is folded in as hash * 59 + part, for example 3 * 59 + 5 = 182.
            // Overflow wraps silently in the default unchecked context.
            int hashCode = base.GetHashCode();
            if (this.IPSecVpnDpdProfile != null)
            {
                hashCode = (hashCode * 59) + this.IPSecVpnDpdProfile.GetHashCode();
            }

            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null profile leaves only the label.
            sb.Append("IPSecVpnDpdProfile: " + this.IPSecVpnDpdProfile?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class rules are reported; the nested profile is not validated.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
        
        /// <summary>
        /// Gets the extension data (Internal Only)
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (Internal Only)
        /// </summary>
        /// <exception cref="System.NotSupportedException">Property should not be set, it is set only from specific serializer Func<object, object>.</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the extension data cannot be replaced once set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
