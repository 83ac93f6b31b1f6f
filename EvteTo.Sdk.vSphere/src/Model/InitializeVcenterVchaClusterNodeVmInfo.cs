/*
 * Builds a VcenterVchaClusterNodeVmInfo from two required strings, BiosUuid and Vm, then validates
 * it and writes it out. Neither value is parsed or checked here: the strings go onto the model as
 * given, and Validate decides whether they are acceptable.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VchaClusterNodeVmInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterNodeVmInfo))]
    [Alias("Initialize-VcenterVchaClusterNodeVmInfo")]
    public class InitializeVcenterVchaClusterNodeVmInfo : PSCmdlet
    {
        private string _BiosUuid;
        private bool _BiosUuidSpecified;

        /// <summary>
        /// Neither parameter takes pipeline input, so a call normally runs ProcessRecord once and
        /// writes a single object.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string BiosUuid
        {
            get { return this._BiosUuid; }
            set 
            {   
                this._BiosUuid = value;
                this._BiosUuidSpecified = true;
            }
        }

        private string _Vm;
        private bool _VmSpecified;

        [Parameter(Mandatory=true)]
        public string Vm
        {
            get { return this._Vm; }
            set 
            {   
                this._Vm = value;
                this._VmSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterNodeVmInfo");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterNodeVmInfo();
            
            // Both flags are set by the time this runs, since both parameters are mandatory. The
            // checks keep the same shape as in the optional case.
            if (this._BiosUuidSpecified)
            {
               model.BiosUuid = this.BiosUuid;
            }
            if (this._VmSpecified)
            {
               model.Vm = this.Vm;
            }
            // Any non-empty result from Validate means no object is written.
            var validationResult = model.Validate();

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
