namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCheckSetRunInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetRunInput))]
    public class InitializeVcfCheckSetRunInput : PSCmdlet
    {
        private string _QueryId;
        private bool _QueryIdSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetResourceSelection> _Resources;
        private bool _ResourcesSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.AssessmentMetadata _Metadata;
        /// <summary>
        /// Metadata is the only optional parameter; without it the flag stays false and
        /// item.Metadata is left as created.
        /// </summary>
        private bool _MetadataSpecified;

        [Parameter(Mandatory = true)]
        public string QueryId
        {
            get
            {
                return this._QueryId;
            }
            set
            {
                this._QueryId = value;
                this._QueryIdSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetResourceSelection> Resources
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

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.AssessmentMetadata Metadata
        {
            get
            {
                return this._Metadata;
            }
            set
            {
                this._Metadata = value;
                this._MetadataSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // Appears only when debug output is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetRunInput");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.CheckSetRunInput();

            // QueryId and Resources are mandatory, so in a normal call both flags are true and
            // both of these copies run.
            if (this._QueryIdSpecified)
            {
                item.QueryId = this.QueryId;
            }

            if (this._ResourcesSpecified)
            {
                item.Resources = this.Resources;
            }

            if (this._MetadataSpecified)
            {
                item.Metadata = this.Metadata;
            }

            var validationResult = item.Validate();
            // With two errors, both are written as separate ErrorRecords and then the throw ends
            // the command, so no CheckSetRunInput reaches the pipeline.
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
