/*
 * Creates a VcenterOvfTagNameSpec from a required category name and a required tag name, validates
 * it and writes it to the pipeline. Setters record binding, and ProcessRecord copies the bound
 * values into a new model. Any validation entries are written as errors, followed by a terminating
 * exception.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfTagNameSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfTagNameSpec))]
public class InitializeVcenterOvfTagNameSpec : PSCmdlet {
    private string _CategoryName;
    private bool _CategoryNameSpecified;
    private string _TagName;
    private bool _TagNameSpecified;
    /// <summary>
    /// Mandatory, so PowerShell binds or prompts for both names before ProcessRecord runs. By the
    /// time the copy steps are reached, both flags are set.
    /// </summary>
    [Parameter(Mandatory = true)]
    
    public string CategoryName
    {
        get
        {
            return _CategoryName;
        }
        set {
            _CategoryName = value;
            _CategoryNameSpecified = true;
        }
    }

    [Parameter(Mandatory = true)]
    
    public string TagName
    {
        get
        {
            return _TagName;
        }
        set {
            _TagName = value;
            _TagNameSpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfTagNameSpec");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfTagNameSpec();
        if (_CategoryNameSpecified) {
            p.CategoryName = CategoryName;
        }
        if (_TagNameSpecified) {
            p.TagName = TagName;
        }
        // Any rules the model applies to the two names surface here, as one error record per
        // returned entry.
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
