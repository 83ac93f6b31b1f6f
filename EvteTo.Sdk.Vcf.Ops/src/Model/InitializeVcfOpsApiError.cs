/*
 * Builds one ApiError model object from the cmdlet's optional parameters, checks it with the
 * model's own Validate method, and writes it to the pipeline. Each property setter records that
 * PowerShell bound that parameter. ProcessRecord then copies only those properties, so any
 * parameter left out keeps whatever value a new ApiError starts with. Details takes a list of
 * ApiErrorDetail objects, such as those written by Initialize-VcfOpsApiErrorDetail.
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
    [Cmdlet(VerbsData.Initialize, "VcfOpsApiError", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ApiError))]
    public class InitializeVcfOpsApiError : PSCmdlet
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
                // The flag decides whether Code is copied, not the value: passing -Code 0 sets the
                // flag and copies 0, while leaving Code out keeps the flag false, even though the
                // field also reads 0.
                _CodeSpecified = true;
            }
        }
        private int _Code;
        private bool _CodeSpecified;
        [Parameter(Mandatory = false)]
        public List<ApiErrorDetail> Details
        {
            get
            {
                return _Details;
            }
            set
            {
                _Details = value;
                _DetailsSpecified = true;
            }
        }
        private List<ApiErrorDetail> _Details;
        private bool _DetailsSpecified;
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
                _MessageSpecified = true;
            }
        }
        private string _Message;
        private bool _MessageSpecified;

        /// <summary>
        /// No parameter takes pipeline input, so this runs once per invocation and emits exactly
        /// one object or none.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ApiError");
            var _inst_pQO1r4 = new EvteTo.Bindings.Vcf.Ops.Model.ApiError();
            if(_CodeSpecified) {
                _inst_pQO1r4.Code = Code;
            }
            if(_DetailsSpecified) {
                _inst_pQO1r4.Details = Details;
            }
            if(_MessageSpecified) {
                _inst_pQO1r4.Message = Message;
            }
            var _validationResult_cdyCWg = _inst_pQO1r4.Validate();
            // Failures are reported in two stages. Every result becomes a non-terminating error
            // with category InvalidArgument, an empty error id and the failing result as its
            // target object. Only after that is a bare ArgumentException thrown. This way the user
            // sees every message, and no ApiError is written.
            if(_validationResult_cdyCWg != null && _validationResult_cdyCWg.Any()) {
                foreach (var validationResultItem in _validationResult_cdyCWg)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResultItem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResultItem));
                }
                
                throw new ArgumentException();
            }
            WriteObject(_inst_pQO1r4);
        }
    }
}
