/*
 * Creates a VcenterOvfUnknownSection from a required tag string and a required info string and
 * writes it to the pipeline. Setters record binding and ProcessRecord copies the bound values into
 * a new model. Any validation entry is reported as an error before a terminating exception.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfUnknownSection", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfUnknownSection))]
public class InitializeVcenterOvfUnknownSection : PSCmdlet {
    private string _Tag;
    private bool _TagSpecified;
    private string _Info;
    private bool _InfoSpecified;
    /// <summary>
    /// Mandatory, so both values are bound before ProcessRecord runs and both copy steps always
    /// execute.
    /// </summary>
    [Parameter(Mandatory = true)]
    
    public string Tag
    {
        get
        {
            return _Tag;
        }
        set {
            _Tag = value;
            _TagSpecified = true;
        }
    }

    [Parameter(Mandatory = true)]
    
    public string Info
    {
        get
        {
            return _Info;
        }
        set {
            _Info = value;
            _InfoSpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfUnknownSection");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfUnknownSection();
        if (_TagSpecified) {
            p.Tag = Tag;
        }
        if (_InfoSpecified) {
            p.Info = Info;
        }
        // Whatever the model checks on Tag and Info is reported here, one error record per entry.
        var result = p.Validate();
        if (result != null && result.Any()) {
            foreach (var v in result) {
                WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
            }
            throw new System.ArgumentException();
        }
        WriteObject(p);
    }
}
}
