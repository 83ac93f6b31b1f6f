/*
 * Defines Initialize-VstatsAcqSpecsFilterSpec, which builds a VstatsAcqSpecsFilterSpec with an
 * optional Page string and copies it only when the caller bound it. It then validates the object
 * and either writes it to the pipeline or reports each validation item and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(
            VerbsData.Initialize,
            "VstatsAcqSpecsFilterSpec", ConfirmImpact = ConfirmImpact.None
            ), OutputType(typeof(VstatsAcqSpecsFilterSpec))]
public class InitializeVstatsAcqSpecsFilterSpec : PSCmdlet {
    #region Parameters
    #region page
    private string _Page;
    /// <summary>
    /// Set by the Page setter, so an explicit null or empty Page is still copied, while an omitted
    /// one is not.
    /// </summary>
    private bool _PageSpecified = false;
    [Parameter(Mandatory = false)]
    public string Page
    {
        get { return this._Page; }
        set { this._Page = value; this._PageSpecified = true; }
    }
    #endregion

    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsFilterSpec");
        var result_object = new EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsFilterSpec();
        if (this._PageSpecified)
        {
            result_object.Page = this.Page;
        }

        var validationResult = result_object.Validate();
        if (validationResult != null && validationResult.Any())
        {
            foreach (var item in validationResult)
            {
                WriteError(
                    new ErrorRecord(
                        new ArgumentException(item.ErrorMessage),"",
                        ErrorCategory.InvalidArgument, item
                    )
                );
            }
            // Ends the cmdlet after the per-item errors, so an invalid object is never written.
            throw new ArgumentException();
        }
        WriteObject(result_object);
    }
}
}
