/*
 * Builds a VcenterOvfTagSpec that identifies a tag by a VcenterOvfTagNameSpec, by an id string, or
 * both, all optional. TagNameSpec accepts pipeline input, so output of
 * Initialize-VcenterOvfTagNameSpec can be piped in. ProcessRecord then runs once per piped object,
 * each time building, validating and writing a new model.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfTagSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfTagSpec))]
public class InitializeVcenterOvfTagSpec : PSCmdlet {
    private EvteTo.Bindings.vSphere.Model.VcenterOvfTagNameSpec _TagNameSpec;
    private bool _TagNameSpecSpecified;
    private System.String _TagId;
    private bool _TagIdSpecified;
    /// <summary>
    /// Fields persist across ProcessRecord calls. A TagId given on the command line is therefore
    /// reused for every piped TagNameSpec.
    /// </summary>
    [Parameter(Mandatory = false,
     ValueFromPipeline = true)]
    
    public EvteTo.Bindings.vSphere.Model.VcenterOvfTagNameSpec TagNameSpec
    {
        get
        {
            return _TagNameSpec;
        }
        set {
            _TagNameSpec = value;
            _TagNameSpecSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    
    public System.String TagId
    {
        get
        {
            return _TagId;
        }
        set {
            _TagId = value;
            _TagIdSpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfTagSpec");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfTagSpec();
        if (_TagNameSpecSpecified) {
            p.TagNameSpec = TagNameSpec;
        }
        if (_TagIdSpecified) {
            p.TagId = TagId;
        }
        // The cmdlet itself does not check whether neither, one or both parameters were given.
        // Only entries returned by Validate can stop the output.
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
