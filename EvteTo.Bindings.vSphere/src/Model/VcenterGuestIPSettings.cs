using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Entity type for specifying IP settings of network adapters on a virtual machine's
    /// guest operating system.
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.IPSettings")]
    public class VcenterGuestIPSettings : IExtensionData, IEquatable<VcenterGuestIPSettings>, IValidatableObject
    {
        #pragma warning disable 169
        /// <summary>
        /// Newtonsoft.Json stores JSON members not mapped to Windows, Ipv6 or Ipv4 here. They are
        /// written back when this object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        #pragma warning restore 169
        /// <summary>
        /// This is the cached ExpandoObject form of the extension data, built on first access
        /// through AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestIPSettings" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestIPSettings()
        {
        }

        /// <summary>
        /// Windows-specific network adapter settings.
        /// </summary>
        [DataMember(Name = "windows", EmitDefaultValue = true)]
        public virtual VcenterGuestWindowsNetworkAdapterSettings Windows { get; set; }

        /// <summary>
        /// IPv6 settings of the network adapter.
        /// </summary>
        [DataMember(Name = "ipv6", EmitDefaultValue = true)]
        public virtual VcenterGuestIpv6 Ipv6 { get; set; }

        /// <summary>
        /// IPv4 settings of the network adapter.
        /// </summary>
        [DataMember(Name = "ipv4", EmitDefaultValue = true)]
        public virtual VcenterGuestIpv4 Ipv4 { get; set; }


        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is reused once built. If no unknown members were read, the
                // value stays null and the conversion is attempted again on each access.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested Windows, Ipv6 and Ipv4 objects are serialized through their own contracts
            // as part of this call.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null is cast to null, and the typed overload treats that as
            // not equal.
            return this.Equals(input as VcenterGuestIPSettings);
        }

        /// <summary>
        /// Returns true if VcenterGuestIPSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestIPSettings to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterGuestIPSettings input)
        {
            if (input == null)
                return false;
            if (input is VcenterGuestIPSettingsJsonWrapper)
                return input.Equals((object)this);

            // The nested settings are compared with their own Equals. Two null references on the
            // same field count as equal, and a null on only one side does not.
            return 
                (
                    this.Windows == input.Windows ||
                    (this.Windows != null &&
                    this.Windows.Equals(input.Windows))
                ) && 
                (
                    this.Ipv6 == input.Ipv6 ||
                    (this.Ipv6 != null &&
                    this.Ipv6.Equals(input.Ipv6))
                ) && 
                (
                    this.Ipv4 == input.Ipv4 ||
                    (this.Ipv4 != null &&
                    this.Ipv4.Equals(input.Ipv4))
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
            // Each step multiplies by 59, so the sum can pass int range. Unchecked wraps the value
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fields that are null leave the hash unchanged.
                int hashCode = 41;
                if (this.Windows != null)
                    hashCode = (hashCode * 59) + this.Windows.GetHashCode();
                if (this.Ipv6 != null)
                    hashCode = (hashCode * 59) + this.Ipv6.GetHashCode();
                if (this.Ipv4 != null)
                    hashCode = (hashCode * 59) + this.Ipv4.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Each nested object contributes its own ToString output, and a null one contributes
            // nothing.
            sb.Append("Windows: ").Append(this.Windows).Append(", ");
            sb.Append("Ipv6: ").Append(this.Ipv6).Append(", ");
            sb.Append("Ipv4: ").Append(this.Ipv4);

            return sb.ToString();
        }

        /// <summary>
        /// Check validation rules. No rules are checked for this type.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An empty sequence is returned, so nested settings are not validated from here.
            yield break;
        }
        
        #region IExtensionData implementation

        /// <summary>
        /// This backs the IExtensionData contract and is separate from the JSON extension data
        /// field.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value set first is kept for the object's lifetime.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion        
    }
}
