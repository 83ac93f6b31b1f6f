/*
 * Assembles a VcenterOvfSizeParams model from up to five optional parameters: a type string, three
 * Int64 sizes and a Boolean. Setters flag each bound parameter, and ProcessRecord copies only the
 * flagged values into a new model. It then runs the model's Validate and writes the model out. If
 * there is any validation entry, it instead reports every entry and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfSizeParams", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfSizeParams))]
public class InitializeVcenterOvfSizeParams : PSCmdlet {
    private string _Type;
    private bool _TypeSpecified;
    private System.Int64 _ApproximateFlatDeploymentSize;
    /// <summary>
    /// These flags matter most for the Int64 and Boolean fields, whose backing values start at 0
    /// and false. Without a flag, an omitted size could not be told apart from one passed as 0, as
    /// in -ApproximateDownloadSize 0.
    /// </summary>
    private bool _ApproximateFlatDeploymentSizeSpecified;
    private System.Boolean _VariableDiskSize;
    private bool _VariableDiskSizeSpecified;
    private System.Int64 _ApproximateDownloadSize;
    private bool _ApproximateDownloadSizeSpecified;
    private System.Int64 _ApproximateSparseDeploymentSize;
    private bool _ApproximateSparseDeploymentSizeSpecified;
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
    
    public System.Int64 ApproximateFlatDeploymentSize
    {
        get
        {
            return _ApproximateFlatDeploymentSize;
        }
        set {
            _ApproximateFlatDeploymentSize = value;
            _ApproximateFlatDeploymentSizeSpecified = true;
        }
    }

    /// <summary>
    /// Declared as System.Boolean rather than a switch, so callers pass an explicit value such as
    /// -VariableDiskSize $false. Binding $false still sets the flag and is copied to the model.
    /// </summary>
    [Parameter(Mandatory = false)]
    
    public System.Boolean VariableDiskSize
    {
        get
        {
            return _VariableDiskSize;
        }
        set {
            _VariableDiskSize = value;
            _VariableDiskSizeSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    
    public System.Int64 ApproximateDownloadSize
    {
        get
        {
            return _ApproximateDownloadSize;
        }
        set {
            _ApproximateDownloadSize = value;
            _ApproximateDownloadSizeSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    
    public System.Int64 ApproximateSparseDeploymentSize
    {
        get
        {
            return _ApproximateSparseDeploymentSize;
        }
        set {
            _ApproximateSparseDeploymentSize = value;
            _ApproximateSparseDeploymentSizeSpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfSizeParams");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfSizeParams();
        if (_TypeSpecified) {
            p.Type = Type;
        }
        // The flag, not the value, decides the copy. A size passed as 0 is copied, while an
        // omitted size is not assigned at all.
        if (_ApproximateFlatDeploymentSizeSpecified) {
            p.ApproximateFlatDeploymentSize = ApproximateFlatDeploymentSize;
        }
        if (_VariableDiskSizeSpecified) {
            p.VariableDiskSize = VariableDiskSize;
        }
        if (_ApproximateDownloadSizeSpecified) {
            p.ApproximateDownloadSize = ApproximateDownloadSize;
        }
        if (_ApproximateSparseDeploymentSizeSpecified) {
            p.ApproximateSparseDeploymentSize = ApproximateSparseDeploymentSize;
        }
        // Validation runs only after every copy step, so it sees all bound values together.
        var result = p.Validate();
        if (result != null && result.Any()) {
            foreach (var v in result) {
                WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
            }
            // Thrown after all error records are written. WriteObject below is skipped, so a model
            // that fails validation never reaches the pipeline.
            throw new System.ArgumentException();
        }
        WriteObject(p);
    }
}
}
