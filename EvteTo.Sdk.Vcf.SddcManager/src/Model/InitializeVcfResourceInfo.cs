/*
 * Builds a ResourceInfo that locates a resource by a mandatory domain id and optional cluster and
 * host ids, validates it and writes it to the pipeline. Setters flag each bound id, and
 * ProcessRecord copies only flagged ids onto a new object. Any validation failure is written as an
 * error record before an exception stops the command.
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
    /// com.evteto.vcf.sddc.v1.model.resource_info.ResourceInfo.</para>
    /// <para type="description">The CmdLet Initialize-VcfResourceInfo creates an in-memory object which is of type
    /// com.evteto.vcf.sddc.v1.model.resource_info.ResourceInfo.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfResourceInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceInfo))]
    public class InitializeVcfResourceInfo : PSCmdlet
    {
        /// <summary>
        ///  Create Named Cmdlet Parameter for each Property of class ResourceInfo
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get { return _DomainId; }
            set { _DomainId = value; _DomainIdSpecified = true; }
        }
        private string _DomainId;
        private bool _DomainIdSpecified = false;
        [Parameter(Mandatory = false)]
        public string ClusterId
        {
            get { return _ClusterId; }
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }
        private string _ClusterId;
        private bool _ClusterIdSpecified = false;
        [Parameter(Mandatory = false)]
        public string HostId
        {
            get { return _HostId; }
            set { _HostId = value; _HostIdSpecified = true; }
        }
        private string _HostId;
        private bool _HostIdSpecified = false;

        /// <summary>
        /// Example: -DomainId d1 -HostId h1 sets two flags, so DomainId and HostId are assigned and
        /// ClusterId keeps the model's default before the object is validated.
        /// </summary>
        protected override void ProcessRecord()
        {
            // WriteDebug output appears only when debug output is enabled, for example with
            // -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceInfo");
            var o = new ResourceInfo();
            if (_DomainIdSpecified)
            {
                o.DomainId = DomainId;
            }
            if (_ClusterIdSpecified)
            {
                o.ClusterId = ClusterId;
            }
            if (_HostIdSpecified)
            {
                o.HostId = HostId;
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
            // The output has the type taken by the pipeline-bound ResourceInfo parameter of
            // Initialize-VcfResourceLicensingInfo, so it can be piped straight into that cmdlet.
            WriteObject(o);
        }
    }
}
