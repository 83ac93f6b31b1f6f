/*
 * Defines Initialize-RsrcId, aliased as Initialize-VstatsRsrcId, which builds a VstatsRsrcId from
 * a required IdValue and optional Type, Key, Scheme and Predicate strings. Each setter flags its
 * value as bound, and ProcessRecord copies only the flagged values onto a new model, validates it
 * and writes it to the pipeline. If validation returns any items, each becomes an InvalidArgument
 * error and an exception stops the cmdlet. Its output type matches the element type of the
 * Resources lists taken by the acquisition-spec cmdlets in this document.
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
            "RsrcId", ConfirmImpact = ConfirmImpact.None
            ), OutputType(typeof(VstatsRsrcId)), Alias(new string []{"Initialize-VstatsRsrcId"})]
public class InitializeVstatsRsrcId : PSCmdlet {
    #region Parameters
    #region type
    private string _Type;
    private bool _TypeSpecified = false;
    [Parameter(Mandatory = false)]
    public string Type
    {
        get { return this._Type; }
        set { this._Type = value; this._TypeSpecified = true; }
    }
    #endregion

    #region key
    private string _Key;
    private bool _KeySpecified = false;
    [Parameter(Mandatory = false)]
    public string Key
    {
        get { return this._Key; }
        set { this._Key = value; this._KeySpecified = true; }
    }
    #endregion

    #region scheme
    private string _Scheme;
    private bool _SchemeSpecified = false;
    [Parameter(Mandatory = false)]
    public string Scheme
    {
        get { return this._Scheme; }
        set { this._Scheme = value; this._SchemeSpecified = true; }
    }
    #endregion

    #region idValue
    private string _IdValue;
    private bool _IdValueSpecified = false;
    // Mandatory, so PowerShell binds IdValue before ProcessRecord runs; the other four parameters
    // may be left out.
    [Parameter(Mandatory = true)]
    public string IdValue
    {
        get { return this._IdValue; }
        set { this._IdValue = value; this._IdValueSpecified = true; }
    }
    #endregion

    #region predicate
    private string _Predicate;
    private bool _PredicateSpecified = false;
    [Parameter(Mandatory = false)]
    public string Predicate
    {
        get { return this._Predicate; }
        set { this._Predicate = value; this._PredicateSpecified = true; }
    }
    #endregion

    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsRsrcId");
        var result_object = new EvteTo.Bindings.vSphere.Model.VstatsRsrcId();
        // The order of the copies does not matter, since each writes a different model property; a
        // caller who gives only IdValue gets a model with just IdValue copied.
        if (this._TypeSpecified)
        {
            result_object.Type = this.Type;
        }

        if (this._KeySpecified)
        {
            result_object.Key = this.Key;
        }

        if (this._SchemeSpecified)
        {
            result_object.Scheme = this.Scheme;
        }

        if (this._IdValueSpecified)
        {
            result_object.IdValue = this.IdValue;
        }

        if (this._PredicateSpecified)
        {
            result_object.Predicate = this.Predicate;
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
            // A bare exception after the per-item errors; it ends the cmdlet, so WriteObject below
            // is skipped.
            throw new ArgumentException();
        }
        WriteObject(result_object);
    }
}
}
