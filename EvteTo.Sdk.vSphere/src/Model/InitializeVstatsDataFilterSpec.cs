/*
 * Defines Initialize-VstatsDataFilterSpec, which builds a VstatsDataFilterSpec from six optional
 * values: Cid, Metric and Order strings, start and end longs, and a Page string. Every setter sets
 * a matching flag, and ProcessRecord copies only the flagged values onto a fresh model object, so
 * an omitted parameter differs from one given a default value. The object is then validated and
 * written to the pipeline. If any validation items come back, each is written as an error and an
 * exception stops the cmdlet.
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
            "VstatsDataFilterSpec", ConfirmImpact = ConfirmImpact.None
            ), OutputType(typeof(VstatsDataFilterSpec))]
public class InitializeVstatsDataFilterSpec : PSCmdlet {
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

    #region order
    private string _Order;
    private bool _OrderSpecified = false;
    [Parameter(Mandatory = false)]
    public string Order
    {
        get { return this._Order; }
        set { this._Order = value; this._OrderSpecified = true; }
    }
    #endregion

    #region end
    private long _End;
    /// <summary>
    /// The end value is exposed to callers as the VarEnd parameter, stored in _End and copied to
    /// the model's End property.
    /// </summary>
    private bool _EndSpecified = false;
    [Parameter(Mandatory = false)]
    public long VarEnd
    {
        get { return this._End; }
        set { this._End = value; this._EndSpecified = true; }
    }
    #endregion

    #region start
    private long _Start;
    /// <summary>
    /// The flags matter most for the longs: -Start 0 sets the flag and the model gets 0, whereas
    /// omitting Start copies nothing.
    /// </summary>
    private bool _StartSpecified = false;
    [Parameter(Mandatory = false)]
    public long Start
    {
        get { return this._Start; }
        set { this._Start = value; this._StartSpecified = true; }
    }
    #endregion

    #region page
    private string _Page;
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
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsDataFilterSpec");
        var result_object = new EvteTo.Bindings.vSphere.Model.VstatsDataFilterSpec();
        if (this._CidSpecified)
        {
            result_object.Cid = this.Cid;
        }

        if (this._MetricSpecified)
        {
            result_object.Metric = this.Metric;
        }

        if (this._OrderSpecified)
        {
            result_object.Order = this.Order;
        }

        // ProcessRecord does not compare VarEnd with Start, so, for example, End 5 with Start 10
        // is copied as given.
        if (this._EndSpecified)
        {
            result_object.End = this.VarEnd;
        }

        if (this._StartSpecified)
        {
            result_object.Start = this.Start;
        }

        if (this._PageSpecified)
        {
            result_object.Page = this.Page;
        }

        var validationResult = result_object.Validate();
        // A null result counts as no errors, the same as an empty one.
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
