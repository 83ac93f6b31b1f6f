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
    /// Includes the configuration performed by the customization package within the guest operating system for a Windows virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.WindowsConfiguration")]
    public class VcenterGuestWindowsConfiguration : IExtensionData, IEquatable<VcenterGuestWindowsConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Marked as the constructor Newtonsoft.Json uses. It sets nothing, so all members start as
        /// null.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestWindowsConfiguration()
        {
        }

        /// <summary>
        /// User information for the virtual machine guest operating system. 
        /// </summary>
        [DataMember(Name = "sysprep", EmitDefaultValue = true)]
        public virtual VcenterGuestWindowsSysprep Sysprep { get; set; }

        /// <summary>
        /// Describes whether the machine needs to be rebooted after customization, and how this should be performed. 
        /// </summary>
        [DataMember(Name = "reboot", EmitDefaultValue = true)]
        public virtual string Reboot { get; set; }

        /// <summary>
        /// Use XML formatted answer file to specify sysprep configuration. For example, to configure password for the administrator, one can use the &#x60;AdministratorPassword&#x60; tag and to define the desired hardware abstraction layer (HAL) for a Windows Vista guest OS, one can use the &#x60;UserLocale&#x60; tag. For more details on sysprep XML answer file see &lt;a href&#x3D;\&quot;https://technet.microsoft.com/en-us/library/cc771830%28v=ws.10%29.aspx\&quot;&gt;Windows deployment XML reference&lt;/a&gt;. &lt;pre&gt;  &amp;lt;sysprep_xml&gt;    &amp;lt;settings xmlns&#x3D;\&quot;urn:schemas-microsoft-com:unattend\&quot; /&gt;  &amp;lt;/sysprep_xml&gt;&lt;/pre&gt; 
        /// </summary>
        [DataMember(Name = "sysprep_xml", EmitDefaultValue = true)]
        public virtual string SysprepXml { get; set; }

        /// <summary>
        /// Gets Any additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once from the unmatched JSON and then reused. It remains null when there
            // were no extra fields.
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
            // An argument of any other type becomes null and compares unequal.
            return Equals(input as VcenterGuestWindowsConfiguration);
        }

        /// <summary>
        /// To check if an object is equal to the current instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public virtual bool Equals(VcenterGuestWindowsConfiguration input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is VcenterGuestWindowsConfigurationJsonWrapper)
                return input.Equals((object)this);

            // Sysprep is compared through its own Equals, and the strings ordinally with case.
            // Both null also counts as a match.
            return
                (
                Sysprep == input.Sysprep ||
                (Sysprep != null && Sysprep.Equals(input.Sysprep))
                ) && 
                (
                Reboot == input.Reboot ||
                (Reboot != null && Reboot.Equals(input.Reboot))
                ) && 
                (
                SysprepXml == input.SysprepXml ||
                (SysprepXml != null && SysprepXml.Equals(input.SysprepXml))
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
            // The multiply-add may overflow and is meant to wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 times 59 plus each non-null member hash in turn. Sysprep alone hashing
                // to 5 gives 41 * 59 + 5 = 2424.
                var hashCode = 41;
                if (Sysprep != null)
                    hashCode = hashCode * 59 + Sysprep.GetHashCode();
                if (Reboot != null)
                    hashCode = hashCode * 59 + Reboot.GetHashCode();
                if (SysprepXml != null)
                    hashCode = hashCode * 59 + SysprepXml.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // For display only. Sysprep prints through its own ToString, and the extra fields are
            // not shown.
            var sb = new StringBuilder();

            sb.Append("Sysprep: ").Append(Sysprep).Append(", ");
            sb.Append("Reboot: ").Append(Reboot).Append(", ");
            sb.Append("SysprepXml: ").Append(SysprepXml);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so any combination of null members passes.
            yield break;
        }

        /// <summary>
        /// Null until the single allowed SetExtensionData call.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts exactly one call. Any later call throws, whatever value was stored first.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData =  extensionData;
        }

        /// <summary>
        /// Receives unmatched JSON properties on read and writes them back on write, so they are
        /// preserved across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
