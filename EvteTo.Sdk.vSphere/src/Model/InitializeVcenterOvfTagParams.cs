/*
 * Produces a VcenterOvfTagParams model holding an optional list of tag specs and an optional type
 * string. Setters mark which parameters were bound, and ProcessRecord copies just those into a new
 * model. After validation, it writes the model or reports each entry and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfTagParams", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfTagParams))]
public class InitializeVcenterOvfTagParams : PSCmdlet {
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfTagSpec> _Tags;
    private bool _TagsSpecified;
    private string _Type;
    private bool _TypeSpecified;
    /// <summary>
    /// Expects VcenterOvfTagSpec objects, such as those written by Initialize-VcenterOvfTagSpec,
    /// gathered into a list. An unbound Tags leaves the model's own value untouched.
    /// </summary>
    [Parameter(Mandatory = false)]
    
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfTagSpec> Tags
    {
        get
        {
            return _Tags;
        }
        set {
            _Tags = value;
            _TagsSpecified = true;
        }
    }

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

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfTagParams");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfTagParams();
        // Binding Tags to $null still sets the flag, so null is copied rather than skipped.
        if (_TagsSpecified) {
            p.Tags = Tags;
        }
        if (_TypeSpecified) {
            p.Type = Type;
        }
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
