/*
 * Creates a VcenterVchaClusterGetRequest from an optional credentials spec and an optional Partial
 * value, passes it through the model's Validate, and writes it out. Both parameters are optional,
 * so a call with neither produces a model holding only its constructed defaults, provided Validate
 * accepts that.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VchaClusterGetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterGetRequest))]
    [Alias("Initialize-VcenterVchaClusterGetRequest")]
    public class InitializeVcenterVchaClusterGetRequest : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec _VcSpec;
        private bool _VcSpecSpecified;

        /// <summary>
        /// This parameter accepts a credentials spec by value from the pipeline. With no parameters
        /// and no pipeline input, ProcessRecord still runs once and writes one request.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec VcSpec
        {
            get { return this._VcSpec; }
            set 
            {   
                this._VcSpec = value;
                this._VcSpecSpecified = true;
            }
        }

        private bool _Partial;
        private bool _PartialSpecified;

        /// <summary>
        /// The separate flag lets an explicit -Partial:$false reach the model, whereas leaving
        /// Partial out skips the assignment entirely.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Partial
        {
            get { return this._Partial; }
            set 
            {   
                this._Partial = value;
                this._PartialSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterGetRequest");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterGetRequest();
            
            if (this._VcSpecSpecified)
            {
               model.VcSpec = this.VcSpec;
            }
            if (this._PartialSpecified)
            {
               model.Partial = this.Partial;
            }
            var validationResult = model.Validate();

            // Every validation message is reported as its own InvalidArgument error, so the caller
            // sees all of them, not just the first, before the throw.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
