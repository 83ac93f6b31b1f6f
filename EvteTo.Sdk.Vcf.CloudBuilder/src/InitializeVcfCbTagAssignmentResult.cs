/*
 * Builds a TagAssignmentResult from an optional success flag and an optional list of message
 * strings. The result is written to the pipeline if the model's Validate reports nothing. Each
 * setter marks its parameter as bound, and ProcessRecord copies only marked values. Omitting
 * -Success therefore leaves the model's own default rather than forcing it to false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Result of a Tag assignment.
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbTagAssignmentResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.TagAssignmentResult))]
    public class InitializeVcfCbTagAssignmentResult : PSCmdlet
    {
        private bool _Success;
        private bool _SuccessSpecified;
        /// <summary>
        /// An empty list marks the parameter as specified just as a filled one does.
        /// </summary>
        private List<string> _DefaultErrorMessages;
        private bool _DefaultErrorMessagesSpecified;

        /// <summary>
        /// Success is a bool, not a switch, so it is passed as -Success $true or -Success $false;
        /// either value marks it specified.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Success
        {
            get
            {
                return this._Success;
            }

            set
            {
                this._Success = value;
                this._SuccessSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> DefaultErrorMessages
        {
            get
            {
                return this._DefaultErrorMessages;
            }

            set
            {
                this._DefaultErrorMessages = value;
                this._DefaultErrorMessagesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.TagAssignmentResult");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.TagAssignmentResult p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.TagAssignmentResult();
            if (this._SuccessSpecified)
            {
                p.Success = Success;
            }

            if (this._DefaultErrorMessagesSpecified)
            {
                // The list is handed over as bound, with no filtering of null or empty entries
                // here.
                p.DefaultErrorMessages = DefaultErrorMessages;
            }

            var validate = p.Validate();
            if (validate != null && validate.Any())
            {
                // Each validation item is written as a separate error, and the throw that follows
                // keeps a failed result off the pipeline.
                foreach (var item in validate)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(p);
        }
    }
}
