/*
 * Defines Initialize-AcqSpecsCreateSpec, also reachable as Initialize-VstatsAcqSpecsCreateSpec,
 * which builds a VstatsAcqSpecsCreateSpec from its parameters. Each setter records in a paired
 * flag that the caller bound it. ProcessRecord copies only the flagged values onto a new model
 * object and runs the model's Validate. It then either writes the object to the pipeline or
 * reports every validation item and stops with an exception.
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
            "AcqSpecsCreateSpec", ConfirmImpact = ConfirmImpact.None
            ), OutputType(typeof(VstatsAcqSpecsCreateSpec)), Alias(new string []{"Initialize-VstatsAcqSpecsCreateSpec"})]
public class InitializeVstatsAcqSpecsCreateSpec : PSCmdlet {
    #region Parameters
    #region interval
    private long _Interval;
    // Separates an omitted Interval from an explicit 0, since a long cannot be null. For example,
    // -Interval 0 sets the flag and the model gets 0, while leaving it out leaves the model's
    // Interval untouched.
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
    // Mandatory, so PowerShell binds it, by prompting or failing, before ProcessRecord runs;
    // Counters below works the same way.
    [Parameter(Mandatory = true)]
    public List<EvteTo.Bindings.vSphere.Model.VstatsRsrcId> Resources
    {
        get { return this._Resources; }
        set { this._Resources = value; this._ResourcesSpecified = true; }
    }
    #endregion

    #region counters
    private EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsCounterSpec _Counters;
    private bool _CountersSpecified = false;
    [Parameter(Mandatory = true)]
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
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsCreateSpec");
        var result_object = new EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsCreateSpec();
        // Only bound parameters are copied, so unset model properties keep whatever the model
        // constructor gives them.
        if (this._IntervalSpecified)
        {
            result_object.Interval = this.Interval;
        }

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

        // Runs after all the copies, so validation sees exactly the values the caller supplied.
        var validationResult = result_object.Validate();
        if (validationResult != null && validationResult.Any())
        {
            foreach (var item in validationResult)
            {
                // Writes one non-terminating error per item, with an empty error id, the
                // InvalidArgument category and the item as the target object, so the caller sees
                // each message.
                WriteError(
                    new ErrorRecord(
                        new ArgumentException(item.ErrorMessage),"",
                        ErrorCategory.InvalidArgument, item
                    )
                );
            }
            // Throwing after the loop ends the cmdlet, so no object is written when any item is
            // reported.
            throw new ArgumentException();
        }
        WriteObject(result_object);
    }
}
}
