using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Includes the configuration performed by the customization package within the guest operating system for a Linux virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.LinuxConfiguration")]
    public class VcenterGuestLinuxConfiguration : IExtensionData, IEquatable<VcenterGuestLinuxConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so deserialization creates an
        /// empty instance and fills the members named by the DataMember attributes.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestLinuxConfiguration()
        {
        }

        /// <summary>
        /// Domain name. 
        /// </summary>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// Description of the type of customization supported by the virtual machine. 
        /// </summary>
        [DataMember(Name = "compatible_customization_method", EmitDefaultValue = true)]
        public virtual string CompatibleCustomizationMethod { get; set; }

        /// <summary>
        /// Host name for the virtual machine. 
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterGuestHostnameGenerator Hostname { get; set; }

        /// <summary>
        /// Defines the time zone of the guest operating system. For valid values, see &lt;a href&#x3D;\&quot;https://github.com/torvalds/linux/blob/v4.15/drivers/rtc/rtc-cmos.c#L495\&quot;&gt;drivers/rtc/rtc-cmos.c&lt;/a&gt; 
        /// </summary>
        [DataMember(Name = "time_zone", EmitDefaultValue = true)]
        public virtual string TimeZone { get; set; }

        /// <summary>
        /// Custom script text for a virtual machine to execute after the customization process completes. 
        /// </summary>
        [DataMember(Name = "script_text", EmitDefaultValue = true)]
        public virtual string ScriptText { get; set; }

        /// <summary>
        /// Gets Any additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily from the JSON fields that matched no declared member, then cached.
            // Later changes to the extension data are not reflected once it has been read. It
            // stays null when the payload had no unknown fields.
            get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        }


        /// <summary>
        /// Converts the object to a json string representation
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// To check if an object is equal to the current instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterGuestLinuxConfiguration becomes null here and so
            // compares unequal.
            return Equals(input as VcenterGuestLinuxConfiguration);
        }

        /// <summary>
        /// To check if an object is equal to the current instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public virtual bool Equals(VcenterGuestLinuxConfiguration input)
        {
            // A null argument is never equal, even though the instance's own members may all be
            // null.
            if (input == null)
                return false;
            if (input is VcenterGuestLinuxConfigurationJsonWrapper)
                return input.Equals((object)this);

            // Each member is equal when both sides are null or hold equal values. The conjunction
            // stops at the first mismatch, so later members are not read.
            return
                (
                Domain == input.Domain ||
                (Domain != null && Domain.Equals(input.Domain))
                ) && 
                (
                CompatibleCustomizationMethod == input.CompatibleCustomizationMethod ||
                (CompatibleCustomizationMethod != null && CompatibleCustomizationMethod.Equals(input.CompatibleCustomizationMethod))
                ) && 
                (
                Hostname == input.Hostname ||
                (Hostname != null && Hostname.Equals(input.Hostname))
                ) && 
                (
                TimeZone == input.TimeZone ||
                (TimeZone != null && TimeZone.Equals(input.TimeZone))
                ) && 
                (
                ScriptText == input.ScriptText ||
                (ScriptText != null && ScriptText.Equals(input.ScriptText))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Integer overflow in the multiply-add is intended; unchecked keeps it from throwing
            // if the project enables overflow checks.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41, then for each non-null member do hash * 59 + member hash, in a
                // fixed order. With a single member hashing to 1, the result is 41 * 59 + 1 =
                // 2420.
                var hashCode = 41;
                // Null members are skipped rather than mixed in as zero. Reordering these steps
                // changes every hash value.
                if (Domain != null)
                    hashCode = hashCode * 59 + Domain.GetHashCode();
                if (CompatibleCustomizationMethod != null)
                    hashCode = hashCode * 59 + CompatibleCustomizationMethod.GetHashCode();
                if (Hostname != null)
                    hashCode = hashCode * 59 + Hostname.GetHashCode();
                if (TimeZone != null)
                    hashCode = hashCode * 59 + TimeZone.GetHashCode();
                if (ScriptText != null)
                    hashCode = hashCode * 59 + ScriptText.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Used only for display. AdditionalProperties is left out, so two instances with
            // different unknown fields can print the same.
            var sb = new StringBuilder();

            sb.Append("Domain: ").Append(Domain).Append(", ");
            sb.Append("CompatibleCustomizationMethod: ").Append(CompatibleCustomizationMethod).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("TimeZone: ").Append(TimeZone).Append(", ");
            // The last member gets no trailing separator.
            sb.Append("ScriptText: ").Append(ScriptText);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are applied, so Domain and Hostname are not enforced here even though the
            // contract marks them required.
            yield break;
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This may be called only once per instance. A second call throws, so the first value can
        /// never be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag, not a null check, guards the value, so storing null still counts as the
            // one allowed call.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData =  extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json puts every unmatched JSON property here on read and writes them back on
        /// serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Holds a raw JSON string in place of typed values. Reading or writing any typed property
    /// throws, so the text is only available through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterGuestLinuxConfigurationJsonWrapper : VcenterGuestLinuxConfiguration, IJsonWrapper, IEquatable<VcenterGuestLinuxConfiguration>
    {
        private readonly string _jsonString;

        public VcenterGuestLinuxConfigurationJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given, with no parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws on both get and set. Code that reads properties
        /// generically, such as the base Equals, would throw on this type; Equals is overridden.
        /// </summary>
        public override string Domain
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string CompatibleCustomizationMethod
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterGuestHostnameGenerator Hostname
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string TimeZone
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ScriptText
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged, so its formatting can differ from the indented output
        /// of the base class.
        /// </summary>
        public override string ToJson() => _jsonString;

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

        public override bool Equals(object input)
        {
            // This accepts either a wrapper or a plain configuration. A plain one is compared
            // through its serialized JSON.
            return Equals(input as VcenterGuestLinuxConfiguration);
        }

        public override bool Equals(VcenterGuestLinuxConfiguration input)
        {
            if (input == null)
                return false;

            // Text is compared ordinally while, with no JSON parsing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash comes from the stored text as is.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// The wrapper has no typed values to check, so validation always yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
