/*
 * Builds a SubjectAlternativeNames model object from the optional Dns and Ip string lists and
 * writes it to the pipeline. Each property setter records that its parameter was bound.
 * ProcessRecord copies only the bound values onto a new model and runs the model's Validate. It
 * then either reports every validation message and stops with an exception, or emits the object.
 */
extern alias newtonjson;
using newtonjson::Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Net.Http;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpsSubjectAlternativeNames", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.SubjectAlternativeNames))]
    public class InitializeVcfOpsSubjectAlternativeNames : PSCmdlet
    {

        private System.Collections.Generic.List<string> _Dns;
        /// <summary>
        /// Set only by the Dns setter, which PowerShell calls when -Dns is bound, so ProcessRecord
        /// can tell an omitted parameter from one passed explicitly, even as $null.
        /// </summary>
        private bool _DnsSpecified;
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<string> Dns
        {
            get
            {
                return this._Dns;
            }
            set
            {
                this._Dns = value;
                this._DnsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Ip;
        private bool _IpSpecified;
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<string> Ip
        {
            get
            {
                return this._Ip;
            }
            set
            {
                this._Ip = value;
                this._IpSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SubjectAlternativeNames");

            EvteTo.Bindings.Vcf.Ops.Model.SubjectAlternativeNames paramAsObject = new EvteTo.Bindings.Vcf.Ops.Model.SubjectAlternativeNames();
            // An omitted -Dns leaves the model's Dns as the model constructor set it instead of
            // overwriting it with null.
            if (this._DnsSpecified) {
                paramAsObject.Dns = this.Dns;
            }
            if (this._IpSpecified) {
                paramAsObject.Ip = this.Ip;
            }

            // A null or empty result means the object is written; any entries make the cmdlet fail
            // before output.
            var validationResults = paramAsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            WriteObject(paramAsObject);

        }
    }
}
