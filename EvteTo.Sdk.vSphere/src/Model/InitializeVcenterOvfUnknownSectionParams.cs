/*
 * Builds a VcenterOvfUnknownSectionParams model from an optional type string and an optional list
 * of unknown sections. Setters flag bound parameters, ProcessRecord copies only flagged values
 * into a new model and validates it. The model is written out only when validation returns no
 * entries.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfUnknownSectionParams", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfUnknownSectionParams))]
public class InitializeVcenterOvfUnknownSectionParams : PSCmdlet {
    private string _Type;
    private bool _TypeSpecified;
    private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfUnknownSection> _UnknownSections;
    private bool _UnknownSectionsSpecified;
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

    /// <summary>
    /// Expects VcenterOvfUnknownSection objects, such as those from
    /// Initialize-VcenterOvfUnknownSection, collected into a list. Omitting the parameter leaves
    /// the model's own value in place.
    /// </summary>
    [Parameter(Mandatory = false)]
    
    public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfUnknownSection> UnknownSections
    {
        get
        {
            return _UnknownSections;
        }
        set {
            _UnknownSections = value;
            _UnknownSectionsSpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfUnknownSectionParams");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfUnknownSectionParams();
        if (_TypeSpecified) {
            p.Type = Type;
        }
        // The list is handed over as bound; the cmdlet does not inspect its elements or count. An
        // empty list passes straight to Validate.
        if (_UnknownSectionsSpecified) {
            p.UnknownSections = UnknownSections;
        }
        var result = p.Validate();
        // Each returned entry becomes an InvalidArgument error record carrying the entry as
        // target. The exception that follows ends processing without output.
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
