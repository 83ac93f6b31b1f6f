namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNode
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNode
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfServiceNode</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNode
    /// </summary>
    [Cmdlet("Initialize", "VcfServiceNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNode))]
    public class InitializeVcfServiceNode : PSCmdlet
    {
        /// <summary>
        /// Service node name.   Property Name: Name   Property
        /// Data Type: java.lang.String   Description: Service
        /// node name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        /// Service node list of addresses.   Property Name:
        /// Addresses   Property Data Type: java.util.List
        /// Description: Service node list of addresses.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNodeAddress> Addresses
        {
            get
            {
                return _Addresses;
            }

            set
            {
                _Addresses = value;
                _AddressesSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNodeAddress> _Addresses;

        private bool _AddressesSpecified;

        /// <summary>
        /// Service node dedicated port.   Property Name: Port
        /// Property Data Type: java.lang.String
        /// Description: Service node dedicated port.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Port
        {
            get
            {
                return _Port;
            }

            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }

        private string _Port;

        private bool _PortSpecified;

        /// <summary>
        /// Customizable Base URL.   Property Name: BaseUrl
        /// Property Data Type: java.lang.String
        /// Description: Customizable Base URL.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BaseUrl
        {
            get
            {
                return _BaseUrl;
            }

            set
            {
                _BaseUrl = value;
                _BaseUrlSpecified = true;
            }
        }

        private string _BaseUrl;

        private bool _BaseUrlSpecified;

        /// <summary>
        /// Service node certificates.   Property Name: Certificates   Property
        /// Data Type: java.util.List   Description: Service
        /// node certificates.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Certificates
        {
            get
            {
                return _Certificates;
            }

            set
            {
                _Certificates = value;
                _CertificatesSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<string> _Certificates;

        private bool _CertificatesSpecified;

        /// <summary>
        /// Builds one service node per record; the result is meant to go into the Nodes list of a
        /// service config.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNode");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.ServiceNode();
            if (_NameSpecified)
            {
                instance.Name = Name;
            }

            if (_AddressesSpecified)
            {
                // Addresses is a list of objects built by the node-address command; the reference
                // is shared with the caller, not copied.
                instance.Addresses = Addresses;
            }

            if (_PortSpecified)
            {
                // Port is kept as a string, so a value such as "443" reaches the model unchanged
                // and any range or format check is left to Validate.
                instance.Port = Port;
            }

            if (_BaseUrlSpecified)
            {
                instance.BaseUrl = BaseUrl;
            }

            if (_CertificatesSpecified)
            {
                // Certificates are copied only when given, so leaving them out differs from
                // passing an empty list.
                instance.Certificates = Certificates;
            }

            // Errors from Validate become terminating only after all of them are written.
            var emitErrors = instance.Validate();
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // Ends the command so no invalid node reaches the pipeline.
                throw new global::System.ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }
    }
}
