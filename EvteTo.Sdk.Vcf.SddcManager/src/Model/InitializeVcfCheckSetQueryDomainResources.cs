/*
 * Builds one CheckSetQueryDomainResources object from the bound parameters, checks it with
 * Validate and writes it to the pipeline. Its Resources list takes CheckSetQueryResource objects,
 * and the result is the element type of the Domains list taken by
 * Initialize-VcfCheckSetQueryInput. Each property setter stores the value and raises a matching
 * Specified flag, and ProcessRecord copies only flagged values, so an unbound optional parameter
 * leaves the new object's own starting value in place.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCheckSetQueryDomainResources", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryDomainResources))]
    public class InitializeVcfCheckSetQueryDomainResources : PSCmdlet
    {
        private string _DomainId;
        /// <summary>
        /// Set by the DomainId setter; DomainId is mandatory, so PowerShell binds it before
        /// ProcessRecord in a normal call and this flag is then true.
        /// </summary>
        private bool _DomainIdSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryResource> _Resources;
        private bool _ResourcesSpecified;

        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get
            {
                return this._DomainId;
            }
            set
            {
                this._DomainId = value;
                this._DomainIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryResource> Resources
        {
            get
            {
                return this._Resources;
            }
            set
            {
                this._Resources = value;
                this._ResourcesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryDomainResources");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetQueryDomainResources();

            if (this._DomainIdSpecified)
            {
                item.DomainId = this.DomainId;
            }

            // Resources is optional: when it is omitted the flag stays false and item.Resources is
            // never assigned, which differs from binding it to $null, where the flag is true and
            // null is assigned.
            if (this._ResourcesSpecified)
            {
                item.Resources = this.Resources;
            }

            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            this.WriteObject(item);
        }
    }
}
