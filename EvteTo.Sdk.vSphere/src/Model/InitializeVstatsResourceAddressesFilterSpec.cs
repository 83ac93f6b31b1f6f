/*
 * Defines Initialize-VstatsResourceAddressesFilterSpec, which builds a
 * VstatsResourceAddressesFilterSpec with an optional Page string. The value is copied only if the
 * caller bound it. The object is then validated and written out, or every validation item is
 * reported as an error before an exception stops the cmdlet.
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
            "VstatsResourceAddressesFilterSpec", ConfirmImpact = ConfirmImpact.None
            ), OutputType(typeof(VstatsResourceAddressesFilterSpec))]
public class InitializeVstatsResourceAddressesFilterSpec : PSCmdlet {
    #region Parameters
    #region page
    private string _Page;
    /// <summary>
    /// Lets an explicit -Page $null be copied, while an omitted Page leaves the model untouched.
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
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsResourceAddressesFilterSpec");
        var result_object = new EvteTo.Bindings.vSphere.Model.VstatsResourceAddressesFilterSpec();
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
            // Thrown after reporting, so no object reaches the pipeline for invalid input.
            throw new ArgumentException();
        }
        WriteObject(result_object);
    }
}
}
