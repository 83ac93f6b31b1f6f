/*
 * Builds the log-forwarding test request model from one optional boolean, validates it and writes
 * it to the pipeline. An omitted parameter leaves the model property untouched, while any explicit
 * value, true or false, is copied. The command also answers to the alias
 * Initialize-ApplianceLoggingForwardingTestRequest.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.vSphere;
using VMw = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="VMw.Model.ApplianceLoggingForwardingTestRequest"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LoggingForwardingTestRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.Model.ApplianceLoggingForwardingTestRequest))]
    [Alias("Initialize-ApplianceLoggingForwardingTestRequest")]
    public class InitializeApplianceLoggingForwardingTestRequest : PSCmdlet
    {


        /// <value>bool</value>
        [Parameter(Mandatory = false)]
        public bool SendTestMessage
        {
            get { return _SendTestMessage; }
            // The flag keeps -SendTestMessage:$false distinct from leaving the parameter out: the
            // first copies false, the second copies nothing.
            set { _SendTestMessage = value; _SendTestMessageSpecified = true;  }
        }
        private bool _SendTestMessage;
        private bool _SendTestMessageSpecified;

        /// <summary>
        /// <c>ProcessRecord</c> implementation for <c>EvteTo.Sdk.vSphere</c> to <c>VMw.Model.ApplianceLoggingForwardingTestRequest</c>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceLoggingForwardingTestRequest");

            var fillObject = new VMw.Model.ApplianceLoggingForwardingTestRequest();
            if (_SendTestMessageSpecified)
            {
                fillObject.SendTestMessage = SendTestMessage;
            }

            // Called with no parameters, the object reaches Validate with nothing set and is
            // emitted if Validate reports no results; otherwise each result becomes an error
            // record before the exception below ends the command.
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
