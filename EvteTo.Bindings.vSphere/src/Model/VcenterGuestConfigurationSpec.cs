/*
 * Holds guest customization settings as three optional sections (Windows, cloud and Linux) and
 * round-trips through Newtonsoft.Json, keeping unknown JSON properties. Equals and GetHashCode
 * cover the three sections plus that extra JSON. When the other side is a JSON wrapper, Equals
 * hands the comparison to the wrapper. ToJson's indented text is what a wrapper compares its
 * stored string against.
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

    /// <summary>Model used as a wrapper for storing customizations to be applied to the guest. Use Vcenter.Guest.CloudconfigurationSpec to specify cloud-init user data and metadata in configuration. </summary>.
    [DataContract(Name = "Vcenter.Guest.ConfigurationSpec")]
    public class VcenterGuestConfigurationSpec : IExtensionData, IEquatable<VcenterGuestConfigurationSpec>, IValidatableObject
    {
        /// <summary>
        /// During deserialization Newtonsoft.Json puts every JSON property that matches no member
        /// here and writes them back on serialization. It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>Initializes a new instance of the <see cref="VcenterGuestConfigurationSpec" /> class.</summary>
        [JsonConstructor]
        public VcenterGuestConfigurationSpec()
        {
        }

        /// <summary>Cloud-init windows configuration.</summary>
        [DataMember(Name = "windows_config", EmitDefaultValue = true)]
        public virtual VcenterGuestWindowsConfiguration WindowsConfig { get; set; }

        /// <summary>Cloud-init cloud configuration.</summary>
        [DataMember(Name = "cloud_config", EmitDefaultValue = true)]
        public virtual VcenterGuestCloudConfiguration CloudConfig { get; set; }

        /// <summary>Cloud-init linux configuration.</summary>
        [DataMember(Name = "linux_config", EmitDefaultValue = true)]
        public virtual VcenterGuestLinuxConfiguration LinuxConfig { get; set; }

        /// <summary>Gets additional properties from deserialization.</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once and is then reused, so later changes to the JObject
                // are not reflected. While the JObject is null the result stays null and this
                // check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // The indented output matters beyond display, because a JSON wrapper's Equals compares
            // its text ordinally with this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal.</summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestConfigurationSpec);
        }

        /// <summary>Returns true if VcenterGuestConfigurationSpec instances are equal.</summary>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestConfigurationSpec input)
        {
            if (input == null)
                return false;
            // Reverses the call so that the wrapper's string comparison decides, since the
            // wrapper's getters for these sections throw NotSupportedException.
            if (input is VcenterGuestConfigurationSpecJsonWrapper)
                return input.Equals((object)this);

            // A section matches when both references are equal (including both null), or when the
            // left one is non-null and its Equals accepts the other. JToken.DeepEquals treats two
            // null extension objects as equal, so two specs with no unknown properties pass the
            // last term.
            return
                (
                    WindowsConfig == input.WindowsConfig ||
                    (WindowsConfig != null &&
                    WindowsConfig.Equals(input.WindowsConfig))
                ) &&

                (
                    CloudConfig == input.CloudConfig ||
                    (CloudConfig != null &&
                    CloudConfig.Equals(input.CloudConfig))
                ) &&

                (
                    LinuxConfig == input.LinuxConfig ||
                    (LinuxConfig != null &&
                    LinuxConfig.Equals(input.LinuxConfig))
                ) &&

                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>Gets the hash code.</summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null section as hash*59+part, so null sections
            // add nothing. With only WindowsConfig set, with hash h, the result is 41*59+h =
            // 2419+h.
            int hashCode = 41;

            if (WindowsConfig != null)
                hashCode = hashCode * 59 + WindowsConfig.GetHashCode();

            if (CloudConfig != null)
                hashCode = hashCode * 59 + CloudConfig.GetHashCode();

            if (LinuxConfig != null)
                hashCode = hashCode * 59 + LinuxConfig.GetHashCode();

            // Reading AdditionalProperties builds and caches the ExpandoObject as a side effect,
            // but the hash itself comes from the JObject.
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
            // The wrapper subclass overrides all three properties to throw, so its type name is
            // returned before any of them is read.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var output = new System.Text.StringBuilder();
            // A null section prints as an empty value, giving e.g. "WindowsConfig: , CloudConfig:
            // ...".
            output.Append("WindowsConfig: " + WindowsConfig?.ToString() + ", ");
            output.Append("CloudConfig: " + CloudConfig?.ToString() + ", ");
            output.Append("LinuxConfig: " + LinuxConfig?.ToString());

            return output.ToString();
        }

        /// <summary>Validates the VcenterGuestConfigurationSpec.</summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be called once per instance: the first call stores the value and sets the flag, and
        /// any later call throws NotSupportedException. GetExtensionData returns null until then.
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
