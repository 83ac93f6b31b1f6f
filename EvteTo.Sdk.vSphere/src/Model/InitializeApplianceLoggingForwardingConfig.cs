/*
 * Turns three required parameters, a port, a host name and a protocol, into one logging-forwarding
 * settings object of the binding model. It validates the object with the model's Validate method
 * and writes it to the pipeline. Validation failures produce one error record each and then stop
 * the command. The command also answers to the alias Initialize-ApplianceLoggingForwardingConfig.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.vSphere;
using VMw = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="VMw.Model.ApplianceLoggingForwardingConfig"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LoggingForwardingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.Model.ApplianceLoggingForwardingConfig))]
    [Alias("Initialize-ApplianceLoggingForwardingConfig")]
    public class InitializeApplianceLoggingForwardingConfig : PSCmdlet
    {


        /// <value>long</value>
        [Parameter(Mandatory = true)]
        public long Port
        {
            get { return _Port; }
            // All three parameters are mandatory, so under PowerShell binding every flag is
            // already true when ProcessRecord runs and each property is copied.
            set { _Port = value; _PortSpecified = true;  }
        }
        /// <summary>
        /// The cmdlet puts no range on Port; a value such as 70000 is copied as is, and only
        /// Validate can reject it.
        /// </summary>
        private long _Port;
        private bool _PortSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string Hostname
        {
            get { return _Hostname; }
            // PowerShell rejects null or an empty string for a mandatory string parameter, so
            // Hostname and Protocol arrive non-empty.
            set { _Hostname = value; _HostnameSpecified = true;  }
        }
        private string _Hostname;
        private bool _HostnameSpecified;

        /// <value>string</value>
        [Parameter(Mandatory = true)]
        public string Protocol
        {
            get { return _Protocol; }
            set { _Protocol = value; _ProtocolSpecified = true;  }
        }
        private string _Protocol;
        private bool _ProtocolSpecified;

        /// <summary>
        /// <c>ProcessRecord</c> implementation for <c>EvteTo.Sdk.vSphere</c> to <c>VMw.Model.ApplianceLoggingForwardingConfig</c>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingConfig");

            var fillObject = new VMw.Model.ApplianceLoggingForwardingConfig();
            if (_PortSpecified)
            {
                fillObject.Port = Port;
            }
            if (_HostnameSpecified)
            {
                fillObject.Hostname = Hostname;
            }
            if (_ProtocolSpecified)
            {
                fillObject.Protocol = Protocol;
            }

            // The object is written only when Validate returns null or no results; otherwise each
            // result becomes an error record and the exception below ends the command.
            var valResults = fillObject.Validate();
            if (valResults != null && valResults.Any())
            {
                foreach (var res in valResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }

                throw new ArgumentException();
            }
            this.WriteObject(fillObject);
        }
    }
}
