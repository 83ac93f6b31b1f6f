/*
 * Creates a VcenterOvfVcenterExtensionParams model from an optional type string and two optional
 * Boolean values. Setters record which parameters were bound, and ProcessRecord copies just those
 * into a new model. It then validates the model and writes it out, or reports each validation
 * entry and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfVcenterExtensionParams", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfVcenterExtensionParams))]
public class InitializeVcenterOvfVcenterExtensionParams : PSCmdlet {
    private string _Type;
    private bool _TypeSpecified;
    private System.Boolean _RegistrationAccepted;
    private bool _RegistrationAcceptedSpecified;
    /// <summary>
    /// Needed because the Boolean backing fields start at false. Without the flags, an omitted
    /// value would look the same as one explicitly passed as $false.
    /// </summary>
    private System.Boolean _Required;
    private bool _RequiredSpecified;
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
    /// A plain Boolean rather than a switch, so callers write -RegistrationAccepted $true or $false
    /// explicitly.
    /// </summary>
    [Parameter(Mandatory = false)]
    
    public System.Boolean RegistrationAccepted
    {
        get
        {
            return _RegistrationAccepted;
        }
        set {
            _RegistrationAccepted = value;
            _RegistrationAcceptedSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    
    public System.Boolean Required
    {
        get
        {
            return _Required;
        }
        set {
            _Required = value;
            _RequiredSpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfVcenterExtensionParams");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfVcenterExtensionParams();
        if (_TypeSpecified) {
            p.Type = Type;
        }
        // Copied only when bound. An explicit $false reaches the model, while an omitted value
        // leaves the model's initial value in place.
        if (_RegistrationAcceptedSpecified) {
            p.RegistrationAccepted = RegistrationAccepted;
        }
        if (_RequiredSpecified) {
            p.Required = Required;
        }
        // Validation runs after every copy step, so it sees the type and both Booleans together.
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
