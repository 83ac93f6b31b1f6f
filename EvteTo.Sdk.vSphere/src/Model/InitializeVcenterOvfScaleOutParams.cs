/*
 * Builds a VcenterOvfScaleOutParams model from PowerShell parameters and writes it to the
 * pipeline. Each property setter records that its parameter was bound. ProcessRecord copies only
 * the bound values into a new model and validates it. It then either emits the model or reports
 * every validation entry and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfScaleOutParams", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfScaleOutParams))]
public class InitializeVcenterOvfScaleOutParams : PSCmdlet {
    private string _Type;
    /// <summary>
    /// Set only by the Type setter, so ProcessRecord can tell an unbound parameter from one
    /// explicitly bound to null.
    /// </summary>
    private bool _TypeSpecified;
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfScaleOutGroup> _Groups;
    private bool _GroupsSpecified;
    [Parameter(Mandatory = false)]
    
    public string Type
    {
        get
        {
            return _Type;
        }
        set {
            _Type = value;
            _TypeSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfScaleOutGroup> Groups
    {
        get
        {
            return _Groups;
        }
        set {
            _Groups = value;
            _GroupsSpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfScaleOutParams");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfScaleOutParams();
        // Unbound parameters are skipped, so the new model keeps whatever initial value it has for
        // them.
        if (_TypeSpecified) {
            p.Type = Type;
        }
        if (_GroupsSpecified) {
            p.Groups = Groups;
        }
        var result = p.Validate();
        // A null result counts as no errors. Otherwise each entry becomes its own non-terminating
        // error record with the entry as target object. The bare exception afterwards stops the
        // cmdlet, so no partial object is written.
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
