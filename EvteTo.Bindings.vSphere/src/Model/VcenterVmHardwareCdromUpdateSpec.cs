using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Collections;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for updating virtual CD-ROM configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Cdrom.UpdateSpec")]
    public partial class VcenterVmHardwareCdromUpdateSpec : IExtensionData, IEquatable<VcenterVmHardwareCdromUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Unrecognized fields
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read of AdditionalProperties; stays null when the payload had no unknown
        /// fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Allows exactly one SetExtensionData call per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterVmHardwareCdromUpdateSpec()
        {
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second assignment throws; the stored payload is not replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region Properties
        /// <summary>
        /// Specifies whether the virtual CD-ROM is connected whenever the virtual machine is 
        /// powered on.
        /// <p>
        /// If unset, this property is not updated. Only used when {@link Cdrom#type} is {@link 
        /// Cdrom.HostDevice} or {@link Cdrom#type} is {@link Cdrom.ClientDevice}.
        /// </p>
        /// </summary>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set; }

        /// <summary>
        /// Allow the guest software to control the connected of the virtual device.
        /// <p>
        /// If unset, this property is not updated. Only used when {@link Cdrom#type} is {@link 
        /// Cdrom.HostDevice} or {@link Cdrom#type} is {@link Cdrom.ClientDevice}.
        /// </p>
        /// </summary>
        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl { get; set; }

        /// <summary>
        /// New backing for the virtual CD-ROM device.
        /// <p>
        /// If unset during reconfiguration of a powered-off virtual machine, the updated CD-ROM 
        /// device will have its default backing type. If unset during reconfiguration of a 
        /// powered-on virtual machine, the configuration of the CD-ROM device will be 
        /// unchanged. This attribute was added in <term class="version">vSphere API 6.7</term>. 
        /// If clients pass a value on a server that doesn't support this attribute, the 
        /// attribute is ignored on configuration.
        /// </p>
        /// </summary>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareCdromBackingSpec Backing { get; set; }

        #endregion

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later reads return the same ExpandoObject instance.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareCdromUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareCdromUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareCdromUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareCdromUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareCdromUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // For the bool? members, == on two nulls is true, so two specs that leave both flags
            // unset compare equal on them.
            return 
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected != null &&
                    this.StartConnected.Equals(input.StartConnected))
                ) && 
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    (this.AllowGuestControl != null &&
                    this.AllowGuestControl.Equals(input.AllowGuestControl))
                ) && 
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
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
            // Seed 41, multiplier 59; nullable members hash to 0 when null, e.g. all members unset
            // gives (41*59 + 0)*59 + 0 = 142721.
            int hashCode = 41;
            // Nullable GetHashCode returns 0 for null, so no null check is needed here, unlike the
            // reference members below.
            hashCode = hashCode * 59 + this.StartConnected.GetHashCode();
            hashCode = hashCode * 59 + this.AllowGuestControl.GetHashCode();
            if (this.Backing != null)
                hashCode = hashCode * 59 + this.Backing.GetHashCode();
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
            var sb = new StringBuilder();
            // A null StartConnected appends nothing, so unset and empty look the same in the
            // output.
            sb.Append("StartConnected: ").Append(StartConnected).Append(", ");
            sb.Append("AllowGuestControl: ").Append(AllowGuestControl).Append(", ");
            sb.Append("Backing: ").Append(Backing);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced; a spec with every member null passes.
            yield break;
        }
    }

}
