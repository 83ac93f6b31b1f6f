using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class for VcenterVmHardwareSerialBackingInfo to enable creation from a Json string
    /// </summary>
    public class VcenterVmHardwareSerialBackingInfoJsonWrapper : VcenterVmHardwareSerialBackingInfo, IJsonWrapper, IEquatable<VcenterVmHardwareSerialBackingInfo>
    {
        /// <summary>
        /// The raw JSON text is kept unchanged and is the only state this wrapper uses; ToJson,
        /// GetJson, Equals and GetHashCode all read from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterVmHardwareSerialBackingInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #region Overridden properties
        /// <summary>
        /// URI specifying the source of input (network) or target for output(network) to connect to for this network serial port. Valid &lt;code&gt;serial_port.backing.type&lt;/code&gt; values are #SERIAL_TYPE_FILE and #SERIAL_TYPE_PIPE_SERVER. &lt;dl&gt;&lt;dt&gt;#SERIAL_TYPE_FILE&lt;/dt&gt;&lt;dd&gt;Sets \&quot;file://\&quot; URI to open on the host.&lt;/dd&gt;&lt;dt&gt;#SERIAL_TYPE_PIPE_SERVER&lt;/dt&gt;&lt;dd&gt;Sets \&quot;tcp://\&quot; URI to connect to or tcp://: to listen on the host.&lt;/dd&gt;&lt;/dl&gt; Note that the \&quot;[datastore]\&quot; URI is not supported for SERIAL_TYPE_FILE type backing. Use the \&quot;file://\&quot; URI instead. 
        /// </summary>
        public override string NetworkLocation
        {
            // Every property accessor throws NotSupportedException.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Name of the pipe on which the server should operate when #serial_port.backing.type is specified as #SERIAL_TYPE_PIPE_SERVER. The provided name must be unique among other serial port devices on the virtual machine. The name of the server created by ESXi would be of the form &lt;code&gt;\\\\.\\pipe\\foo&lt;/code&gt;. 
        /// </summary>
        public override string Pipe
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Indicates whether to set the vSPC nonRxLossModeTimeout bit on the device backing during the Power-On operation. This bit will cause the device to operate in vSPC compatibility mode if the vSPC proxy is set. 
        /// </summary>
        public override bool? NoRxLoss
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Termination point for proxy socket connections. ESXi will create an \&quot;unauthenticated\&quot; proxy connection to this Virtual Serial Port Concentrator. This is an alternative to PhysicalDevice, as the physical serial port may not be available on a pass through computer. This must be a string of the form: &lt;ip_address&gt;:&lt;port&gt;. Both IPv4 and IPv6 address are accepted. This value is ignored for non-proxy serial ports. 
        /// </summary>
        public override string Proxy
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Name of the serial device in the system namespace of the server that is mapped to the virtual machines's serial port. This is populated only if #SERIAL_TYPE_HOST_DEVICE is the backing.
        /// </summary>
        public override string HostDevice
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The Serial port backing type.
        /// Values are:
        ///  - SERIAL_PORT_URI Serial port of type 'file', 'tcp', or 'tcp4://', for incoming serial port connections.
        ///  - PHYSICAL_HOST_SERIAL_PORT Backed by a physical host serial port.for incoming serial port connections.
        ///  - NAMED_PIPE serial port for incoming and outgoing serial port connections. 
        /// </summary>
        public override string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Indicates whether EvteTo Tools can automatically detect the serial device.
        /// </summary>
        public override bool? AutoDetect
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Name of the file backing the server creates when #SERIAL_TYPE_FILE is the backing. If this address is located on a datastore, the datastore name must be in brackets (for example, [mydatastore] serialfile.txt). If the name of the datastore is not specified, ESXi uses the name of the datastore where the configuration file is located. This address might be a volume relative path (for example, [mydatastore:TwoGuestOS/serialfile.txt]) in recent ESXi versions. 
        /// </summary>
        public override string File
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        #endregion 
        #region Wrapper methods
        /// <summary>
        /// Convert VcenterVmHardwareSerialBackingInfoJsonWrapper to its Json representation.
        /// </summary>
        /// <returns>A JSON string version of the object.</returns>
        public override string ToJson() {
            // The text is returned exactly as given, with no reformatting or validation.
            return this._jsonString;
        }
        /// <summary>
        ///  Return VcenterVmHardwareSerialBackingInfoJsonWrapper as Json string.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }
        /// <summary>
        /// Compare a VcenterVmHardwareSerialBackingInfo instance for equality with a
        /// VcenterVmHardwareSerialBackingInfoJsonWrapper instance.
        /// </summary>
        /// <param name="input">The instance to compare with.</param>
        /// <returns>true, if both instances are equal.</returns>
        public override bool Equals(object input) {
            // Any object that is not a VcenterVmHardwareSerialBackingInfo becomes null after the
            // cast, and the comparison returns false.
            return this.Equals(input as VcenterVmHardwareSerialBackingInfo);
        }
        public override bool Equals(VcenterVmHardwareSerialBackingInfo input)
        {        if (input == null)
            return false;

            // A plain instance is serialized indented, so it matches only if the wrapped text has
            // that exact layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Get the hash code for VcenterVmHardwareSerialBackingInfoJsonWrapper instance.
        /// </summary>
        /// <returns>Hash code for the instance.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        
        }
        #endregion
        #region Overridden methods
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, because the wrapped text is never parsed.
            yield break;
        }
        #endregion
    }
}
