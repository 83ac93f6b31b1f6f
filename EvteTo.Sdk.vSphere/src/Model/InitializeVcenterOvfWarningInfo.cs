/*
 * Builds a VcenterOvfWarningInfo from three required parameters: a type string, a localizable
 * message and a Boolean. Setters flag each binding, and ProcessRecord copies the values into a new
 * model. It then runs validation and either writes the model or reports every entry and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfWarningInfo", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfWarningInfo))]
public class InitializeVcenterOvfWarningInfo : PSCmdlet {
    private string _Type;
    private bool _TypeSpecified;
    private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Message;
    private bool _MessageSpecified;
    private System.Boolean _Ignored;
    private bool _IgnoredSpecified;
    [Parameter(Mandatory = true)]
    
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
    /// Takes a VapiStdLocalizableMessage object as bound. The cmdlet does not inspect its contents;
    /// only the model's Validate can reject it.
    /// </summary>
    [Parameter(Mandatory = true)]
    
    public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Message
    {
        get
        {
            return _Message;
        }
        set {
            _Message = value;
            _MessageSpecified = true;
        }
    }

    /// <summary>
    /// Mandatory and a plain Boolean, so callers must supply an explicit value such as -Ignored
    /// $false. The flag is always set by the time ProcessRecord runs.
    /// </summary>
    [Parameter(Mandatory = true)]
    
    public System.Boolean Ignored
    {
        get
        {
            return _Ignored;
        }
        set {
            _Ignored = value;
            _IgnoredSpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfWarningInfo");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfWarningInfo();
        if (_TypeSpecified) {
            p.Type = Type;
        }
        if (_MessageSpecified) {
            p.Message = Message;
        }
        if (_IgnoredSpecified) {
            p.Ignored = Ignored;
        }
        // A null or empty result lets the model through. Otherwise every entry is written before
        // the single terminating exception.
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
