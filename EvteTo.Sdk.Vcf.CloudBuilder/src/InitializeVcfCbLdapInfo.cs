/*
 * Wraps an optional SourceDetails object in a new LdapInfo, validates it, and writes it to the
 * pipeline. If validation fails, it writes one error per validation message and throws.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbLdapInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LdapInfo))]
    public class InitializeVcfCbLdapInfo : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SourceDetails _SourceDetails;
        /// <summary>
        /// Lets ProcessRecord leave LdapInfo.SourceDetails unchanged when the argument is omitted,
        /// instead of assigning null over the constructor's value.
        /// </summary>
        private bool _SourceDetailsSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SourceDetails SourceDetails { get {return _SourceDetails;} set { _SourceDetails = value; _SourceDetailsSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LdapInfo");
            LdapInfo model = new LdapInfo();
            if(_SourceDetailsSpecified) {
                model.SourceDetails = SourceDetails;
            }
            // With SourceDetails omitted, the outcome depends only on the model's own rules for an
            // LdapInfo in its constructor state.
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
