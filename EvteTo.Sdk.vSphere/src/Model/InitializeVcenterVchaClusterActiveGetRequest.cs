/*
 * Assembles a VcenterVchaClusterActiveGetRequest from an optional credentials spec and an optional
 * Partial bool, checks it with the model's Validate, and writes it out. The flags set by the
 * property setters decide which values ProcessRecord copies onto the new model.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet is invoked as Initialize-VchaClusterActiveGetRequestBody, and the Alias lets the
    /// name Initialize-VcenterVchaClusterActiveGetRequest reach the same cmdlet.
    /// </summary>
    [Cmdlet("Initialize", "VchaClusterActiveGetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest))]
    [Alias("Initialize-VcenterVchaClusterActiveGetRequest")]
    public class InitializeVcenterVchaClusterActiveGetRequest : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec _VcSpec;
        private bool _VcSpecSpecified;

        /// <summary>
        /// VcSpec can arrive from the pipeline. PowerShell then binds it and calls ProcessRecord
        /// once per incoming object, producing one request per credentials spec. The flag is never
        /// cleared, so it stays true across those records.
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

        /// <summary>
        /// A bool's default false can't be told apart from an explicit false, and this flag makes
        /// that difference. For example, -Partial:$false sets the flag, so model.Partial is
        /// assigned false, while omitting Partial leaves model.Partial as the model constructs it.
        /// </summary>
        private bool _Partial;
        private bool _PartialSpecified;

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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest();
            
            if (this._VcSpecSpecified)
            {
               model.VcSpec = this.VcSpec;
            }
            if (this._PartialSpecified)
            {
               model.Partial = this.Partial;
            }
            var validationResult = model.Validate();

            // A null result and an empty result both count as valid.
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
