/*
 * Defines Initialize-VstatsCountersFilterSpec, which builds a VstatsCountersFilterSpec from
 * optional Cid and Metric strings. Each setter flags that its value was bound. ProcessRecord
 * copies only the flagged values onto a new model, validates it, and writes it to the pipeline
 * when no validation items come back. Otherwise every item is written as an InvalidArgument error
 * and an exception ends the cmdlet.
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
            "VstatsCountersFilterSpec", ConfirmImpact = ConfirmImpact.None
            ), OutputType(typeof(VstatsCountersFilterSpec))]
public class InitializeVstatsCountersFilterSpec : PSCmdlet {
    #region Parameters
    #region cid
    private string _Cid;
    private bool _CidSpecified = false;
    [Parameter(Mandatory = false)]
    public string Cid
    {
        get { return this._Cid; }
        set { this._Cid = value; this._CidSpecified = true; }
    }
    #endregion

    #region metric
    private string _Metric;
    private bool _MetricSpecified = false;
    [Parameter(Mandatory = false)]
    public string Metric
    {
        get { return this._Metric; }
        set { this._Metric = value; this._MetricSpecified = true; }
    }
    #endregion

    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsCountersFilterSpec");
        var result_object = new EvteTo.Bindings.vSphere.Model.VstatsCountersFilterSpec();
        // With neither parameter bound, the model is written with no properties copied, provided
        // Validate reports nothing.
        if (this._CidSpecified)
        {
            result_object.Cid = this.Cid;
        }

        if (this._MetricSpecified)
        {
            result_object.Metric = this.Metric;
        }

        var validationResult = result_object.Validate();
        if (validationResult != null && validationResult.Any())
        {
            foreach (var item in validationResult)
            {
                // The validation item itself is passed as the error's target object, so callers
                // can inspect it from the error record.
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
