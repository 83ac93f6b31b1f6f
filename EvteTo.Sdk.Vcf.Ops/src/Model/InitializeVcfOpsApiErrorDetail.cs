/*
 * Builds one ApiErrorDetail model object from optional Code, Message and Target parameters,
 * validates it, and writes it to the pipeline. The per-parameter Specified flags make
 * ProcessRecord copy only the values PowerShell actually bound. Omitted properties stay as the
 * freshly constructed model has them. Several results can be gathered into a list and passed to
 * the Details parameter of Initialize-VcfOpsApiError.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ErrorRecord = System.Management.Automation.ErrorRecord;
    [Cmdlet(VerbsData.Initialize, "VcfOpsApiErrorDetail", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiErrorDetail))]
    public class InitializeVcfOpsApiErrorDetail : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public int Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
                _CodeSpecified = true;
            }
        }
        private int _Code;
        private bool _CodeSpecified;
        [Parameter(Mandatory = false)]
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
                // Any bound value sets the flag, including an empty string, so an empty Message is
                // copied rather than skipped.
                _MessageSpecified = true;
            }
        }
        private string _Message;
        private bool _MessageSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
                // Target is a list of strings. Binding a single string gives a one-element list
                // through PowerShell's usual conversion.
                _TargetSpecified = true;
            }
        }
        private List<string> _Target;
        private bool _TargetSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ApiErrorDetail");
            var _inst_cTW1dP = new EvteTo.Bindings.Vcf.Ops.Model.ApiErrorDetail();
            if(_CodeSpecified) {
                _inst_cTW1dP.Code = Code;
            }
            if(_MessageSpecified) {
                _inst_cTW1dP.Message = Message;
            }
            if(_TargetSpecified) {
                _inst_cTW1dP.Target = Target;
            }
            var _validationResult_UZZ82S = _inst_cTW1dP.Validate();
            // If Validate returns null or an empty sequence, the object counts as valid and is
            // written. Otherwise each problem is written as its own InvalidArgument error record,
            // and then a terminating ArgumentException stops the cmdlet. For example, two results
            // give two error records and no output.
            if(_validationResult_UZZ82S != null && _validationResult_UZZ82S.Any()) {
                foreach (var validationResultItem in _validationResult_UZZ82S)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResultItem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResultItem));
                }
                
                throw new ArgumentException();
            }
            WriteObject(_inst_cTW1dP);
        }
    }
}
