/*
 * Defines Initialize-VstatsCounterMetadataFilterSpec, which builds a
 * VstatsCounterMetadataFilterSpec holding at most a Status string. The value is copied only when
 * the caller bound it. The object is then validated and either written out, or each validation
 * item is reported before an exception ends the cmdlet.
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
            "VstatsCounterMetadataFilterSpec", ConfirmImpact = ConfirmImpact.None
            ), OutputType(typeof(VstatsCounterMetadataFilterSpec))]
public class InitializeVstatsCounterMetadataFilterSpec : PSCmdlet {
    #region Parameters
    #region status
    private string _Status;
    /// <summary>
    /// Tells an omitted Status apart from one bound to null or to an empty string.
    /// </summary>
    private bool _StatusSpecified = false;
    [Parameter(Mandatory = false)]
    public string Status
    {
        get { return this._Status; }
        set { this._Status = value; this._StatusSpecified = true; }
    }
    #endregion

    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataFilterSpec");
        var result_object = new EvteTo.Bindings.vSphere.Model.VstatsCounterMetadataFilterSpec();
        if (this._StatusSpecified)
        {
            result_object.Status = this.Status;
        }

        var validationResult = result_object.Validate();
        // A null result and an empty one both let the object through.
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
            throw new ArgumentException();
        }
        WriteObject(result_object);
    }
}
}
