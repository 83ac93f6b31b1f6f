/*
 * Creates an empty OidcInfo model. The cmdlet takes no parameters, so it sets no properties. It
 * runs the model's Validate on the new object and writes it, or reports each result and throws.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.OidcInfo.
    /// </summary>
    /// <remarks>
    /// Contains OIDC integration info.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbOidcInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.OidcInfo) })]
    public class InitializeVcfCbOidcInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.OidcInfo");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.OidcInfo();
            // Validation still runs even though nothing was set, so any rule the model applies to
            // a freshly constructed object can stop the command here.
            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
