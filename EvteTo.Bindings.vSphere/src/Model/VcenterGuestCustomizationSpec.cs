/*
 * Describes a customization request made of a list of adapter mappings, a nested configuration
 * spec and global DNS settings, serialized with Newtonsoft.Json with unknown JSON properties
 * preserved. Equality compares the list element by element in order, the nested objects through
 * their own Equals, and the preserved extra JSON. When the other side is a JSON wrapper, the
 * comparison is handed to the wrapper, which checks its raw text against this class's indented
 * ToJson output. ToString returns only the type name for wrappers, whose property getters throw.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>Specification describing customization that needs to be applied to the guest.</summary>.
    [DataContract(Name = "Vcenter.Guest.CustomizationSpec")]
    public class VcenterGuestCustomizationSpec : IExtensionData, IEquatable<VcenterGuestCustomizationSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with JSON properties that match no member and writes them
        /// back on serialization. It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>Initializes a new instance of the <see cref="VcenterGuestCustomizationSpec" /> class.</summary>
        [JsonConstructor]
        public VcenterGuestCustomizationSpec()
        {
        }

        /// <summary>Interface mappings for a guest.</summary>
        [DataMember(Name = "interfaces", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterGuestAdapterMapping> Interfaces { get; set; }

        /// <summary>Specification of guest customization to be applied.</summary>
        [DataMember(Name = "configuration_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterGuestConfigurationSpec ConfigurationSpec { get; set; }

        /// <summary>List of named DNS server for a guest.</summary>
        [DataMember(Name = "global_DNS_settings", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterGuestGlobalDNSSettings GlobalDNSSettings { get; set; }

        /// <summary>Gets additional properties from deserialization.</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached, so later changes to the JObject are not seen.
                    // While the JObject is null, the check repeats on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The indented layout is also what a JSON wrapper's ordinal Equals compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal.</summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCustomizationSpec);
        }

        /// <summary>Returns true if VcenterGuestCustomizationSpec instances are equal.</summary>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestCustomizationSpec input)
        {
            if (input == null)
                return false;
            // Hands off so the wrapper's text comparison decides, because reading a wrapper's
            // Interfaces or other properties throws NotSupportedException.
            if (input is VcenterGuestCustomizationSpecJsonWrapper)
                return input.Equals((object)this);

            // The lists match when the references are equal (including both null), or when both
            // are non-null and SequenceEqual finds the same count with each pair equal in order. A
            // list and its reverse therefore differ, and an empty list does not equal a null one.
            // The two nested objects match when the references are equal or the left one is
            // non-null and its Equals accepts the other.
            return
                (
                    Interfaces == input.Interfaces ||
                    (Interfaces != null &&
                    input.Interfaces != null &&
                    Interfaces.SequenceEqual(input.Interfaces))
                ) &&

                (
                    ConfigurationSpec == input.ConfigurationSpec ||
                    (ConfigurationSpec != null &&
                    ConfigurationSpec.Equals(input.ConfigurationSpec))
                ) &&

                (
                    GlobalDNSSettings == input.GlobalDNSSettings ||
                    (GlobalDNSSettings != null &&
                    GlobalDNSSettings.Equals(input.GlobalDNSSettings))
                ) &&

                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>Gets the hash code.</summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each list element in order as hash*59+itemHash, with a
            // null item counting as 0. For example, two items with hashes a and b give
            // (41*59+a)*59+b. An empty list and a null list add nothing, so they hash alike even
            // though Equals separates them.
            int hashCode = 41;

            if (Interfaces != null)
                foreach (var item in Interfaces)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (ConfigurationSpec != null)
                hashCode = hashCode * 59 + ConfigurationSpec.GetHashCode();

            if (GlobalDNSSettings != null)
                hashCode = hashCode * 59 + GlobalDNSSettings.GetHashCode();

            // Reading AdditionalProperties creates and caches the ExpandoObject as a side effect,
            // while the hash comes from the JObject.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // The wrapper subclass overrides all three properties to throw, so the type name is
            // returned before any of them is touched.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var output = new System.Text.StringBuilder();
            // List<T>.ToString yields the type name, not the mappings, so the list contents never
            // appear here.
            output.Append("Interfaces: " + Interfaces?.ToString() + ", ");
            output.Append("ConfigurationSpec: " + ConfigurationSpec?.ToString() + ", ");
            output.Append("GlobalDNSSettings: " + GlobalDNSSettings?.ToString());

            return output.ToString();
        }

        /// <summary>Validates the VcenterGuestCustomizationSpec.</summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Works once per instance: the first call stores the value and sets the flag, and any
        /// later call throws NotSupportedException. GetExtensionData returns null before that.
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
