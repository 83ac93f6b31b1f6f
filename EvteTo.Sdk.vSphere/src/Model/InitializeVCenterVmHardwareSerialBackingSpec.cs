namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Backing specification for the serial port device.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VmHardwareSerialBackingSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialBackingSpec))]
    [Alias("Initialize-VcenterVmHardwareSerialBackingSpec")]
    public class InitializeVcenterVmHardwareSerialBackingSpec : PSCmdlet {

        /// <summary>
        /// Parameter _NetworkLocation
        /// </summary>
        private string _NetworkLocation;
        /// <summary>
        /// To check _NetworkLocation has been specified or not.
        /// </summary>
        private bool _NetworkLocationSpecified;
        /// <summary>
        /// Parameter _Type
        /// </summary>
        private string _Type;
        /// <summary>
        /// To check _Type has been specified or not.
        /// </summary>
        private bool _TypeSpecified;
        /// <summary>
        /// Parameter _NoRxLoss
        /// </summary>
        private bool _NoRxLoss;
        /// <summary>
        /// To check _NoRxLoss has been specified or not.
        /// </summary>
        private bool _NoRxLossSpecified;
        /// <summary>
        /// Parameter _HostDevice
        /// </summary>
        private string _HostDevice;
        /// <summary>
        /// To check _HostDevice has been specified or not.
        /// </summary>
        private bool _HostDeviceSpecified;
        /// <summary>
        /// Parameter _Proxy
        /// </summary>
        private string _Proxy;
        /// <summary>
        /// To check _Proxy has been specified or not.
        /// </summary>
        private bool _ProxySpecified;
        /// <summary>
        /// Parameter _Pipe
        /// </summary>
        private string _Pipe;
        /// <summary>
        /// To check _Pipe has been specified or not.
        /// </summary>
        private bool _PipeSpecified;
        /// <summary>
        /// Parameter _File
        /// </summary>
        private string _File;
        /// <summary>
        /// To check _File has been specified or not.
        /// </summary>
        private bool _FileSpecified;

        /// <summary>
        /// Network location for a serial port connected to a device network backing. It can be
        /// telnet or telnets URIs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NetworkLocation {
            // Null means either omitted or passed as null; the Specified flag distinguishes them.
            get {
                return this._NetworkLocation;
            }
            set {
                // Stored as given, with no URI parsing; any check on the form of the location
                // happens only in obj.Validate().
                this._NetworkLocation = value;
                this._NetworkLocationSpecified = true;
            }
        }
        /// <summary>
        /// Device backing type for the serial port device.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type {
            // Returns null when unbound, but Type is mandatory, so ProcessRecord normally sees it
            // bound.
            get {
                return this._Type;
            }
            set {
                // No check here that the other members match the chosen Type. Supplying, for
                // example, both Pipe and File passes through to the spec, and only Validate() can
                // reject the combination.
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        /// <summary>
        /// If true and if possible, each character transmitted on a server serial device will
        /// be buffered and delivered in order, without loss. Otherwise, characters may be dropped.
        /// This property has no effect for client serial devices. DEPRECATED. This feature
        /// has always been broken. The machinery to implement it does not exist.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool NoRxLoss {
            // Unbound and explicit false both read false; _NoRxLossSpecified separates them.
            get {
                return this._NoRxLoss;
            }
            set {
                // Marks the value as given so an explicit false is still written to the spec.
                this._NoRxLoss = value;
                this._NoRxLossSpecified = true;
            }
        }
        /// <summary>
        /// Path to serial port host device when serial port device backing type is HOST_DEVICE.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostDevice {
            // Null when the parameter was not passed or was passed as null.
            get {
                return this._HostDevice;
            }
            set {
                // Kept regardless of Type; nothing in this cmdlet drops it when Type is not the
                // host-device kind.
                this._HostDevice = value;
                this._HostDeviceSpecified = true;
            }
        }
        /// <summary>
        /// Specifies proxy service application as a URI when serial port device backing type
        /// is PROXY_URI..
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Proxy {
            // Null when unbound or passed as null; the flag records which.
            get {
                return this._Proxy;
            }
            set {
                // Stored verbatim with no URI parsing in this class.
                this._Proxy = value;
                this._ProxySpecified = true;
            }
        }
        /// <summary>
        /// Name of serial port host named pipe, for example '\\.\pipe\serial'. Used when serial
        /// port device backing type is HOST_PIPE.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Pipe {
            // Null when unbound or passed as null; the flag records which.
            get {
                return this._Pipe;
            }
            set {
                // Stored verbatim; backslashes in a pipe name need no escaping in a PowerShell
                // string, so they arrive unchanged.
                this._Pipe = value;
                this._PipeSpecified = true;
            }
        }
        /// <summary>
        /// Path to a file on hypervisor system. Used when serial port device backing type is
        /// FILE. Specified as the path to a file in the file system of the hypervisor, to which
        /// the serial port should be connected.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string File {
            // Null when unbound or passed as null; the flag records which.
            get {
                return this._File;
            }
            set {
                // The path is not checked for existence here, since it names a file on the
                // hypervisor rather than on the machine running the cmdlet.
                this._File = value;
                this._FileSpecified = true;
            }
        }

        /// <summary>
        /// Copies each bound member independently, so any mix of backing members can reach the
        /// spec. Only obj.Validate() enforces which members go with which Type. Flags are never
        /// reset, so they persist across pipeline records.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialBackingSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialBackingSpec obj = new EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialBackingSpec();
            // The flag, not a null check, decides the copy, so an explicit null is written as
            // null.
            if (_NetworkLocationSpecified) {
                obj.NetworkLocation = NetworkLocation;
            }
            if (_TypeSpecified) {
                // Type is mandatory, so this branch is taken whenever ProcessRecord is reached.
                obj.Type = Type;
            }
            if (_NoRxLossSpecified) {
                obj.NoRxLoss = NoRxLoss;
            }
            if (_HostDeviceSpecified) {
                obj.HostDevice = HostDevice;
            }
            if (_ProxySpecified) {
                obj.Proxy = Proxy;
            }
            if (_PipeSpecified) {
                obj.Pipe = Pipe;
            }
            if (_FileSpecified) {
                obj.File = File;
            }
            // A null result counts the same as an empty one, meaning valid.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Validation error/s exist/s - construct an error record for each validation result.
                foreach (var validationResult in validationResults) {
                    // All failures are reported first, each as an InvalidArgument error with an
                    // empty id and the ValidationResult as target, before the throw below stops
                    // the pipeline.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Error was already pushed to the output stream directly in the above code. However, there was no exception - which means,
                // execution is unlikely to end at this stage. We need to throw an exception and end the execution if the validation failed.
                throw new System.ArgumentException();
            }

            // Construction succeeded without any errors - write the object to output stream
            WriteObject(obj);
        }
    }
}
