using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specifications when adding or updating a virtual serial port backing. This structure was added in vSphere API 6.7. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Serial.BackingSpec")]
    public class VcenterVmHardwareSerialBackingSpec : IExtensionData, IEquatable<VcenterVmHardwareSerialBackingSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this field with any JSON members that have no matching property, so
        /// unknown fields survive a round trip back out through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject that AdditionalProperties builds, so the conversion runs
        /// only on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareSerialBackingSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareSerialBackingSpec()
        {
        }
        #region Properties
        /// <summary>
        /// URI specifying the source of input (network) or target for output(network) to connect to for this network serial port. Valid &lt;code&gt;serial_port.backing.type&lt;/code&gt; values are #SERIAL_TYPE_FILE and #SERIAL_TYPE_PIPE_SERVER. &lt;dl&gt;&lt;dt&gt;#SERIAL_TYPE_FILE&lt;/dt&gt;&lt;dd&gt;Sets \&quot;file://\&quot; URI to open on the host.&lt;/dd&gt;&lt;dt&gt;#SERIAL_TYPE_PIPE_SERVER&lt;/dt&gt;&lt;dd&gt;Sets \&quot;tcp://\&quot; URI to connect or tcp://: to listen on the host.&lt;/dd&gt;&lt;/dl&gt; Note that the \&quot;[datastore]\&quot; URI is not supported for SERIAL_TYPE_FILE type backing. Use the \&quot;file://\&quot; URI instead. 
        /// </summary>
        [DataMember(Name = "network_location", EmitDefaultValue = true)]
        public virtual string NetworkLocation { get; set; }
        /// <summary>
        /// The serial port backing type.
        /// Values are:
        ///  - SERIAL_PORT_URI serial port of type 'file', 'tcp', or 'tcp4://', for incoming serial port connections.
        ///  - PHYSICAL_HOST_SERIAL_PORT backed by a physical host serial port.for incoming serial port connections.
        ///  - NAMED_PIPE serial port for incoming and outgoing serial port connections. 
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Indicates whether to set the vSPC &lt;code&gt;nonRxLossModeTimeout&lt;/code&gt; bit on the device backing during the Power-On operation. This bit will cause the device to operate in vSPC compatibility mode if the vSPC proxy is set. 
        /// </summary>
        [DataMember(Name = "no_rx_loss", EmitDefaultValue = true)]
        public virtual bool? NoRxLoss { get; set; }
        /// <summary>
        /// Name of the serial device on the host that is mapped to the virtual machines's serial port. This is required only if #SERIAL_TYPE_HOST_DEVICE is the backing. 
        /// </summary>
        [DataMember(Name = "host_device", EmitDefaultValue = true)]
        public virtual string HostDevice { get; set; }
        /// <summary>
        /// Termination point for proxy socket connections. ESXi will create an \&quot;unauthenticated\&quot; proxy connection to this Virtual Serial Port Concentrator. This is an alternative to &lt;code&gt;host_device&lt;/code&gt; , as the physical serial port may not be available on a pass through computer. This must be a string of the form: &lt;ip_address&gt;:&lt;port&gt;. Both IPv4 and IPv6 address are accepted. This value is ignored for non-proxy serial ports. 
        /// </summary>
        [DataMember(Name = "proxy", EmitDefaultValue = true)]
        public virtual string Proxy { get; set; }
        /// <summary>
        /// Name of the pipe on which the server should operate when #serial_port.backing.type is specified as #SERIAL_TYPE_PIPE_SERVER. The provided name must be unique among other serial port devices on the virtual machine. The name of the server created by ESXi would be of the form &lt;code&gt;&lt;\&quot;\\\\\\\\.\\\\pipe\\\\foo\&quot;&gt;&lt;/code&gt;. 
        /// </summary>
        [DataMember(Name = "pipe", EmitDefaultValue = true)]
        public virtual string Pipe { get; set; }
        /// <summary>
        /// Name of the file backing the server creates when #SERIAL_TYPE_FILE is the backing. If this address is located on a datastore, the datastore name must be in brackets, for example, [mydatastore] serialfile.txt. If the name of the datastore is not specified, ESXi uses the name of the datastore where the configuration file is located. This address might be a volume relative path, for example, [mydatastore:TwoGuestOS/serialfile.txt] in recent ESXi versions. 
        /// </summary>
        [DataMember(Name = "file", EmitDefaultValue = true)]
        public virtual string File { get; set; }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data the result stays null, so the conversion is
                // retried on each read and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null extension object yields null rather than an empty ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Convert VcenterVmHardwareSerialBackingSpec to its Json representation.
        /// </summary>
        /// <returns>A JSON string version of the object.</returns>
        public virtual string ToJson()
        {
           // Indented output is produced, so JSON wrappers only compare equal to this object if
           // their text uses the same indentation.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Compare a given instance for equality with current instance.
        /// </summary>
        /// <param name="input">The object to compare with.</param>
        /// <returns>true, if both objects are equal.</returns>
        public override bool Equals (object input)
        {
            // Any object that is not this type becomes null after the cast, and the comparison
            // returns false.
            return this.Equals(input as VcenterVmHardwareSerialBackingSpec);
        }
        /// <summary>
        /// Compare a VcenterVmHardwareSerialBackingSpec instance for equality.
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareSerialBackingSpec to be compared.</param>
        /// <returns>true if both instances are equal.</returns>
        public virtual bool Equals(VcenterVmHardwareSerialBackingSpec input)
        {
            // A null argument is not equal. Each field check below treats two nulls as equal.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareSerialBackingSpecJsonWrapper)
                return input.Equals((object)this);

            return 
            (
                this.NetworkLocation == input.NetworkLocation ||
                (this.NetworkLocation != null &&
                this.NetworkLocation.Equals(input.NetworkLocation))
            ) && 
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
            ) && 
            (
                this.NoRxLoss == input.NoRxLoss ||
                (this.NoRxLoss != null &&
                this.NoRxLoss.Equals(input.NoRxLoss))
            ) && 
            (
                this.HostDevice == input.HostDevice ||
                (this.HostDevice != null &&
                this.HostDevice.Equals(input.HostDevice))
            ) && 
            (
                this.Proxy == input.Proxy ||
                (this.Proxy != null &&
                this.Proxy.Equals(input.Proxy))
            ) && 
            (
                this.Pipe == input.Pipe ||
                (this.Pipe != null &&
                this.Pipe.Equals(input.Pipe))
            ) && 
            (
                this.File == input.File ||
                (this.File != null &&
                this.File.Equals(input.File))
            ) &&
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Get the hash code for VcenterVmHardwareSerialBackingSpec instance.
        /// </summary>
        /// <returns>Hash code for the instance.</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently here. For example, 41 * 59 = 2419, and the value keeps
            // growing with each field until it passes int range.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field contributes nothing to the hash. Field order matters, because each
                // step multiplies the previous result by 59.
                if (this.NetworkLocation != null)
                    hashCode = hashCode * 59 + this.NetworkLocation.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // Nullable bool gives a hash of 0 when it has no value, so no null check is needed
                // here.
                hashCode = hashCode * 59 + this.NoRxLoss.GetHashCode();
                if (this.HostDevice != null)
                    hashCode = hashCode * 59 + this.HostDevice.GetHashCode();
                if (this.Proxy != null)
                    hashCode = hashCode * 59 + this.Proxy.GetHashCode();
                if (this.Pipe != null)
                    hashCode = hashCode * 59 + this.Pipe.GetHashCode();
                if (this.File != null)
                    hashCode = hashCode * 59 + this.File.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out of this text, and null fields print as an empty value.
            var sb = new StringBuilder();
            sb.Append("NetworkLocation: " + NetworkLocation + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("NoRxLoss: " + NoRxLoss + ", ");
            sb.Append("HostDevice: " + HostDevice + ", ");
            sb.Append("Proxy: " + Proxy + ", ");
            sb.Append("Pipe: " + Pipe + ", ");
            sb.Append("File: " + File);
            return sb.ToString();
        }
        #endregion
        #region Overridden methods
        /// <summary>
        /// Validation reports nothing. The required Type field is not checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
        #region Generated method
        /// <summary>
        ///  Get the extension data.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        ///  Set the extension data.
        /// It works only once. It can be set only within the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, even if the first call stored null.
            if(this._extensionDataSet) { // Set only once
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so any later call throws.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
