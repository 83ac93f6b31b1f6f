/*
 * Builds a WebhookTemplate model from PowerShell parameters and writes it to the pipeline. The
 * Type setter records that the parameter was bound. ProcessRecord copies only bound values onto a
 * new model and runs the model's Validate. It then either reports every failure and stops with an
 * ArgumentException, or emits the model.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpswebhooktemplate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(WebhookTemplate) })]
    public class InitializeVcfOpsWebhookTemplate : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Template type
        /// </summary>
        [Parameter(Mandatory = false)] public System.String Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        // _TypeSpecified stays false unless the setter runs. An omitted -Type therefore leaves the
        // model's own value untouched, while an explicit $null still counts as bound and is
        // copied.
        private System.String _Type; private bool _TypeSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WebhookTemplate");
            EvteTo.Bindings.Vcf.Ops.Model.WebhookTemplate _obj = new EvteTo.Bindings.Vcf.Ops.Model.WebhookTemplate();

            if (_TypeSpecified)
            {
                _obj.Type = Type;
            }

            {
                var _validationResults = _obj.Validate();
                if (_validationResults != null && _validationResults.Any())
                {
                    foreach (var _validationResult in _validationResults)
                    {
                        base.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(_validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _validationResult));
                    }

                    // Thrown only after every error record is written, so the caller sees each
                    // message before the terminating error, and the model is never output.
                    throw new ArgumentException();
                }
            }

            base.WriteObject(_obj);
        }
    }
} 
