/*
 * Defines Initialize-AcqSpecsUpdateSpec, aliased as Initialize-VstatsAcqSpecsUpdateSpec, which
 * builds a VstatsAcqSpecsUpdateSpec. All five parameters are optional, and each setter raises a
 * paired flag, so ProcessRecord copies onto a new model only the values the caller actually bound.
 * The assembled object is then validated. With no validation items it is written to the pipeline;
 * otherwise every item becomes an error record and the cmdlet stops with an exception.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(
            VerbsData.Initialize,
            "AcqSpecsUpdateSpec", ConfirmImpact = ConfirmImpact.None
            ), OutputType(typeof(VstatsAcqSpecsUpdateSpec)), Alias(new string []{"Initialize-VstatsAcqSpecsUpdateSpec"})]
public class InitializeVstatsAcqSpecsUpdateSpec : PSCmdlet {
    #region Parameters
    #region interval
    private long _Interval;
    // Needed because a long has no null: with the flag, -Interval 0 still reaches the model as 0,
    // while an omitted Interval is not copied at all.
    private bool _IntervalSpecified = false;
    [Parameter(Mandatory = false)]
    public long Interval
    {
        get { return this._Interval; }
        set { this._Interval = value; this._IntervalSpecified = true; }
    }
    #endregion

    #region resources
    private List<EvteTo.Bindings.vSphere.Model.VstatsRsrcId> _Resources;
    private bool _ResourcesSpecified = false;
    // Optional here, unlike in the create cmdlet, so a call with no parameters yields a spec with
    // nothing copied, and whether that passes depends only on Validate.
    [Parameter(Mandatory = false)]
    public List<EvteTo.Bindings.vSphere.Model.VstatsRsrcId> Resources
    {
        get { return this._Resources; }
        set { this._Resources = value; this._ResourcesSpecified = true; }
    }
    #endregion

    #region counters
    private EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsCounterSpec _Counters;
    private bool _CountersSpecified = false;
    [Parameter(Mandatory = false)]
    public EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsCounterSpec Counters
    {
        get { return this._Counters; }
        set { this._Counters = value; this._CountersSpecified = true; }
    }
    #endregion

    #region expiration
    private long _Expiration;
    private bool _ExpirationSpecified = false;
    [Parameter(Mandatory = false)]
    public long Expiration
    {
        get { return this._Expiration; }
        set { this._Expiration = value; this._ExpirationSpecified = true; }
    }
    #endregion

    #region memo
    private string _Memo;
    private bool _MemoSpecified = false;
    [Parameter(Mandatory = false)]
    public string Memo
    {
        get { return this._Memo; }
        set { this._Memo = value; this._MemoSpecified = true; }
    }
    #endregion

    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsUpdateSpec");
        var result_object = new EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsUpdateSpec();
        if (this._IntervalSpecified)
        {
            result_object.Interval = this.Interval;
        }

        // A list that is bound but null still sets the flag and is assigned as null.
        if (this._ResourcesSpecified)
        {
            result_object.Resources = this.Resources;
        }

        if (this._CountersSpecified)
        {
            result_object.Counters = this.Counters;
        }

        if (this._ExpirationSpecified)
        {
            result_object.Expiration = this.Expiration;
        }

        if (this._MemoSpecified)
        {
            result_object.Memo = this.Memo;
        }

        var validationResult = result_object.Validate();
        // A null result is treated like an empty one, so the object is written.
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
            // Thrown after all items are reported; the exception carries no message of its own, so
            // the error records hold the details.
            throw new ArgumentException();
        }
        WriteObject(result_object);
    }
}
}
