using System;
using System.Linq;
using System.Management.Automation;

using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
#region EvteTo.Sdk.Vcf.Ops.Cmdlets/InitializeVcfOpsEmailFormattingTemplate
    
    /// <summary>
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.EmailFormattingTemplate object.
    /// </summary>
    /// 
    /// <para type="description">
    /// Construct a EvteTo.Bindings.Vcf.Ops.Model.EmailFormattingTemplate object.
    /// </para>
    /// 
    /// <example>
    /// <para>Initializes a new object of the EvteTo.Bindings.Vcf.Ops.Model.EmailFormattingTemplate type.</para>
    /// <code>
    /// C:PS&gt; Initialize-VcfOpsEmailFormattingTemplate
    /// </code>
    /// </example>
    /// 
    /// <para type="link">about_vcfops_email_formatting_template</para>
    /// 
    /// <para type="link">Add-VcfOpsEmailServer</para>
    /// <para type="link">Add-VcfOpsEmailServerBatch</para>
    /// <para type="link">Add-VcfOpsEmailServerBatchAsync</para>
    /// <para type="link">Add-VcfOpsEmailServerBatchTask</para>
    [Cmdlet(VerbsData.Initialize, "VcfOpsemailformattingtemplate", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.EmailFormattingTemplate))]
    public class InitializeVcfOpsEmailFormattingTemplate : PSCmdlet
    {

        #region Parameter Type
        /// <summary>The type name of this formatting template.</summary>
        [Parameter(
        Mandatory = false)]
        public System.String Type
        {
            get { return _Type; }
            set 
            { 
                _Type = value;
                _TypeSpecified = true; 
            }
        }
        private System.String _Type;
        /// <summary><c>true</c> if <see cref="Type" /> has been set.</summary>
        private bool _TypeSpecified;
        #endregion

        /// <summary>
        /// Properties are copied onto the new object only when their Specified flag is set, so a
        /// parameter the user left out stays at the model's default instead of being overwritten
        /// with this cmdlet's field default.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.EmailFormattingTemplate");

            // Instantiate a new object.
            EvteTo.Bindings.Vcf.Ops.Model.EmailFormattingTemplate outType = new EvteTo.Bindings.Vcf.Ops.Model.EmailFormattingTemplate();

            // Type is declared on FormattingTemplate, so the cast reaches the base-class member;
            // an unset Type is left untouched for Validate to judge.
            if (this._TypeSpecified)
            {
                outType.Type = this.Type;
            }

            // Validation runs on the base FormattingTemplate view of the object, so only rules
            // that Validate applies through that type are checked here.
            var results = outType.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failed rule is reported as its own non-terminating error, with the
                    // result attached as the target object, so the user sees every problem before
                    // the cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the errors ends the command without output, so no object that
                // failed validation is ever written to the pipeline.
                throw new ArgumentException();
            }

            WriteObject(outType);
        }
    }
#endregion
}
