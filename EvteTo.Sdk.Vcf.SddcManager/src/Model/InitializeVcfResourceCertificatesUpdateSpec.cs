/*
 * Builds a ResourceCertificatesUpdateSpec from a mandatory AutoRenew string and an optional
 * AutoRenewTriggerTimeWindow string, validates it and writes it out. Both values pass through
 * setters that raise Specified flags. ProcessRecord copies only flagged values onto the new object
 * before calling its Validate method. It writes each returned failure as an error and then throws
 * instead of producing output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Creates an in-memory object of type
    /// com.evteto.vcf.sddc.v1.model.resourceCertificatesUpdateSpec.</para>
    /// <para type="description">The CmdLet Initialize-VcfResourceCertificatesUpdateSpec creates an in-memory object
    /// which is of type com.evteto.vcf.sddc.v1.model.resourceCertificatesUpdateSpec.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfResourceCertificatesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceCertificatesUpdateSpec))]
    public class InitializeVcfResourceCertificatesUpdateSpec : PSCmdlet
    {
        /// <summary>
        ///  Create Named Cmdlet Parameter for each Property of class ResourceCertificatesUpdateSpec
        /// </summary>
        [Parameter(Mandatory = true)]
        public string AutoRenew
        {
            get { return _AutoRenew; }
            // Both parameters are typed string, so whatever text the caller supplies is stored
            // unchanged here; any check on its content is left to the model's Validate.
            set { _AutoRenew = value; _AutoRenewSpecified = true; }
        }
        private string _AutoRenew;
        private bool _AutoRenewSpecified = false;
        [Parameter(Mandatory = false)]
        public string AutoRenewTriggerTimeWindow
        {
            get { return _AutoRenewTriggerTimeWindow; }
            set { _AutoRenewTriggerTimeWindow = value; _AutoRenewTriggerTimeWindowSpecified = true; }
        }
        private string _AutoRenewTriggerTimeWindow;
        private bool _AutoRenewTriggerTimeWindowSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCertificatesUpdateSpec");
            var o = new ResourceCertificatesUpdateSpec();
            // PowerShell binds the mandatory AutoRenew before ProcessRecord runs, so this flag is
            // set whenever execution reaches here; only the optional window value below can be
            // skipped.
            if (_AutoRenewSpecified)
            {
                o.AutoRenew = AutoRenew;
            }
            if (_AutoRenewTriggerTimeWindowSpecified)
            {
                o.AutoRenewTriggerTimeWindow = AutoRenewTriggerTimeWindow;
            }
            IEnumerable<IValidationResult> errors = o.Validate();
            if(errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "",
                            ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
