/*
 * Builds a TagGroup model from the optional Name, Prioritized and ResourceTags parameters. It
 * validates the model, then writes it to the pipeline, or reports each validation message and
 * throws.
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
    [Cmdlet("Initialize", "VcfOpstaggroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.TagGroup))]
    public class InitializeVcfOpsTagGroup : PSCmdlet
    {

        private string _Name;
        private bool _NameSpecified;
        [Parameter( Mandatory = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private bool _Prioritized;
        /// <summary>
        /// Prioritized is a bool parameter rather than a switch, so callers pass a value such as
        /// -Prioritized $true. An explicit $false sets this flag and is copied, which differs from
        /// omitting the parameter.
        /// </summary>
        private bool _PrioritizedSpecified;
        [Parameter( Mandatory = false)]
        public bool Prioritized
        {
            get
            {
                return this._Prioritized;
            }
            set
            {
                this._Prioritized = value;
                this._PrioritizedSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceTag> _ResourceTags;
        /// <summary>
        /// Holds ResourceTag model objects. This cmdlet does not check the list for duplicates or
        /// null elements; whatever Validate checks is the only check.
        /// </summary>
        private bool _ResourceTagsSpecified;
        [Parameter( Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.ResourceTag> ResourceTags
        {
            get
            {
                return this._ResourceTags;
            }
            set
            {
                this._ResourceTags = value;
                this._ResourceTagsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TagGroup");

            EvteTo.Bindings.Vcf.Ops.Model.TagGroup paramAsObject = new EvteTo.Bindings.Vcf.Ops.Model.TagGroup();
            if (this._NameSpecified) {
                paramAsObject.Name = this.Name;
            }
            if (this._PrioritizedSpecified) {
                paramAsObject.Prioritized = this.Prioritized;
            }
            // An explicitly bound empty list is copied, whereas an omitted one leaves the model's
            // ResourceTags as constructed.
            if (this._ResourceTagsSpecified) {
                paramAsObject.ResourceTags = this.ResourceTags;
            }

            // Each validation message becomes its own InvalidArgument error with the result as
            // target, and the throw then stops the command before any TagGroup is written.
            var validationResults = paramAsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            // Reached only when validation produced null or no entries, so each emitted TagGroup
            // has passed Validate.
            WriteObject(paramAsObject);

        }
    }
}
