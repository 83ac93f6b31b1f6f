/*
 * Defines Initialize-CidMid, aliased as Initialize-VstatsCidMid, which builds a VstatsCidMid from
 * a required Cid and an optional Mid. Only bound values are copied. The object is then validated
 * and either written to the pipeline or reported item by item before an exception stops the
 * cmdlet.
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
            "CidMid", ConfirmImpact = ConfirmImpact.None
            ), OutputType(typeof(VstatsCidMid)), Alias(new string []{"Initialize-VstatsCidMid"})]
public class InitializeVstatsCidMid : PSCmdlet {
    #region Parameters
    #region cid
    private string _Cid;
    private bool _CidSpecified = false;
    // Mandatory, so PowerShell binds Cid before ProcessRecord runs; the flag check below still
    // gates the copy.
    [Parameter(Mandatory = true)]
    public string Cid
    {
        get { return this._Cid; }
        set { this._Cid = value; this._CidSpecified = true; }
    }
    #endregion

    #region mid
    private string _Mid;
    private bool _MidSpecified = false;
    [Parameter(Mandatory = false)]
    public string Mid
    {
        get { return this._Mid; }
        set { this._Mid = value; this._MidSpecified = true; }
    }
    #endregion

    #endregion

    protected override void ProcessRecord()
    {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsCidMid");
        var result_object = new EvteTo.Bindings.vSphere.Model.VstatsCidMid();
        if (this._CidSpecified)
        {
            result_object.Cid = this.Cid;
        }

        // Copies Mid only when it is bound. An omitted Mid leaves the model's value as
        // constructed, while an explicit null is copied.
        if (this._MidSpecified)
        {
            result_object.Mid = this.Mid;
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
            // Stops the cmdlet, so the invalid object is not written.
            throw new ArgumentException();
        }
        WriteObject(result_object);
    }
}
}
