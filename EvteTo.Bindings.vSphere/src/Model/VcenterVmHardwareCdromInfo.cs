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
    /// Information about a virtual CD-ROM device, including both properties configured through 
    /// &lt;span class&#x3D;\&quot;term\&quot;&gt;vSphere API&lt;/span&gt; methods and properties configured through configuration 
    /// parameters.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Cdrom.Info")]
    public partial class VcenterVmHardwareCdromInfo : IExtensionData, IEquatable<VcenterVmHardwareCdromInfo>, IValidatableObject
    {
        /// <summary>
        /// Unrecognized fields
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built from the extension data on first read of AdditionalProperties and cached; later
        /// changes to the extension data are not reflected once this is set.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Opaque payload handed over through IExtensionData; this class never reads or interprets
        /// it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the payload can be assigned once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterVmHardwareCdromInfo()
        {
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and the first value stays in place, so
            // callers must not reuse an instance across deserializations.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region Properties
        /// <summary>
        /// Connection status, where {@term.true} represents connected and {@term.false} represents 
        /// disconnected.
        /// <p>
        /// If unset when creating a virtual CD-ROM, the state will be set to {@term.false}. Only 
        /// used when {@link Cdrom#type} is {@link Cdrom.HostDevice} or {@link Cdrom#type} is 
        /// {@link Cdrom.ClientDevice}.
        /// </p>
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Allow the guest software to control the connected of the virtual device.
        /// <p>
        /// If unset when creating a virtual CD-ROM, the allow guest control will be set to {@term.false}.
        /// Only used when {@link Cdrom#type} is {@link Cdrom.HostDevice} or {@link Cdrom#type} 
        /// is {@link Cdrom.ClientDevice}.
        /// </p>
        /// </summary>
        [DataMember(Name = "allow_guest_control", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AllowGuestControl { get; set; }

        /// <summary>
        /// Summary of the Serial ATA adapter to which the CD-ROM is connected. This is 
        /// {@term.unset} if the CD-ROM is not connected to a SATA adapter.
        /// </summary>
        [DataMember(Name = "sata", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareSataAddressInfo Sata { get; set; }

        /// <summary>
        /// Properties specifying the backing for the virtual CD-ROM device.
        /// </summary>
        [DataMember(Name = "backing", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmHardwareCdromBackingInfo Backing { get; set; }

        /// <summary>
        /// Label for the virtual CD-ROM device.
        /// </summary>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Label { get; set; }

        /// <summary>
        /// Specifies whether the virtual CD-ROM is connected whenever the virtual machine is 
        /// powered on.
        /// <p>
        /// If unset when creating a virtual CD-ROM, the start connected will be set to {@term.false}.
        /// Only used when {@link Cdrom#type} is {@link Cdrom.HostDevice} or {@link Cdrom#type} 
        /// is {@link Cdrom.ClientDevice}.
        /// </p>
        /// </summary>
        [DataMember(Name = "start_connected", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool StartConnected { get; set; }

        /// <summary>
        /// Type of backing that is connected to the virtual device. This replaces the 
        /// <term>field</term>{@name VirtualCdrom.Backing} {@named.term.field} which existed in 
        /// releases prior to the introduction of the {@term vSphere API}.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Summary of the IDE adapter to which the CD-ROM is connected. This is {@term.unset} 
        /// if the CD-ROM is not connected to an IDE adapter.
        /// </summary>
        [DataMember(Name = "ide", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareIdeAddressInfo Ide { get; set; }

        #endregion

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, the extension data is null, this stays null
                // and the getter returns null every time.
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
            return this.Equals(input as VcenterVmHardwareCdromInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareCdromInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareCdromInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareCdromInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareCdromInfoJsonWrapper)
                return input.Equals((object)this);

            // Properties are compared in declaration order and the first mismatch ends the check;
            // two null references count as equal, while null against non-null does not.
            return 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    (this.AllowGuestControl.Equals(input.AllowGuestControl))
                ) && 
                (
                    this.Sata == input.Sata ||
                    (this.Sata != null &&
                    this.Sata.Equals(input.Sata))
                ) && 
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected.Equals(input.StartConnected))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Ide == input.Ide ||
                    (this.Ide != null &&
                    this.Ide.Equals(input.Ide))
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
            // Seed 41, multiplier 59: with only AllowGuestControl false and StartConnected false,
            // the hash is (41*59 + 0)*59 + 0 = 142721; int overflow wraps silently.
            int hashCode = 41;
            // Null reference members are skipped rather than mixed in as zero, so a null in one
            // position can hash the same as a null in another.
            if (this.State != null)
                hashCode = hashCode * 59 + this.State.GetHashCode();
            hashCode = hashCode * 59 + this.AllowGuestControl.GetHashCode();
            if (this.Sata != null)
                hashCode = hashCode * 59 + this.Sata.GetHashCode();
            if (this.Backing != null)
                hashCode = hashCode * 59 + this.Backing.GetHashCode();
            if (this.Label != null)
                hashCode = hashCode * 59 + this.Label.GetHashCode();
            hashCode = hashCode * 59 + this.StartConnected.GetHashCode();
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.Ide != null)
                hashCode = hashCode * 59 + this.Ide.GetHashCode();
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
            // Unknown fields are left out of this text, so two instances that print the same can
            // still be unequal.
            var sb = new StringBuilder();
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("AllowGuestControl: ").Append(AllowGuestControl).Append(", ");
            sb.Append("Sata: ").Append(Sata).Append(", ");
            sb.Append("Backing: ").Append(Backing).Append(", ");
            sb.Append("Label: ").Append(Label).Append(", ");
            sb.Append("StartConnected: ").Append(StartConnected).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Ide: ").Append(Ide);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; every instance is reported valid.
            yield break;
        }
    }

    public partial class VcenterVmHardwareCdromInfoJsonWrapper : VcenterVmHardwareCdromInfo , IJsonWrapper, IEquatable<VcenterVmHardwareCdromInfo>
    {
        /// <summary>
        /// Held exactly as given, so ToJson and equality work on this text and never re-serialize.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed here.
        /// </summary>
        public VcenterVmHardwareCdromInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Every typed property throws on get and set, so only ToJson, GetJson, Equals, GetHashCode
        /// and ToString may be used on a wrapper.
        /// </summary>
        public override string State { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override bool AllowGuestControl { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override VcenterVmHardwareSataAddressInfo Sata { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override VcenterVmHardwareCdromBackingInfo Backing { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string Label { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override bool StartConnected { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string Type { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override VcenterVmHardwareIdeAddressInfo Ide { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareCdromInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareCdromInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareCdromInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareCdromInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
