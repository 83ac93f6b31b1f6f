/*
 * Cmdlet that builds a Tools upgrade request body holding optional command-line options, validates
 * it and emits it. It is registered as Initialize-VmToolsUpgradeRequestBody, with
 * Initialize-VcenterVmToolsUpgradeRequest as an alias. ProcessRecord copies CommandLineOptions
 * only when its setter has flagged it as bound, so an omitted parameter leaves the model default.
 * Any validation result is reported as an error before the cmdlet throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmToolsUpgradeRequestBody")]
    [Alias("Initialize-VcenterVmToolsUpgradeRequest")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmToolsUpgradeRequest))]
    public class InitializeVcenterVmToolsUpgradeRequest : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// The string goes into the model as given; this cmdlet neither parses nor splits it.
        /// </summary>
        private string _CommandLineOptions;
        private bool _CommandLineOptionsSpecified;
        [Parameter(Mandatory = false)]
        public string CommandLineOptions
        {
            get { return _CommandLineOptions; }
            set
            {
                _CommandLineOptions = value;
                _CommandLineOptionsSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmToolsUpgradeRequest");
            EvteTo.Bindings.vSphere.Model.VcenterVmToolsUpgradeRequest content = new EvteTo.Bindings.vSphere.Model.VcenterVmToolsUpgradeRequest();
            if (_CommandLineOptionsSpecified)
            {
                content.CommandLineOptions = CommandLineOptions;
            }

            var valid = content.Validate();
            if (valid != null && valid.Any())
            {
                foreach (var v in valid)
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                throw new ArgumentException();
            }

            WriteObject(content);
        }
    }
}
