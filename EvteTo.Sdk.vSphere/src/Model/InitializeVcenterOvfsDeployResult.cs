/*
 * Builds a VcenterOvfsDeployResult from a required result type string and a required
 * created-entity string, then writes it to the pipeline. Setters record binding, ProcessRecord
 * copies the values into a new model, and validation decides whether the model is emitted or
 * errors are reported and an exception thrown.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfsDeployResult", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfsDeployResult))]
public class InitializeVcenterOvfsDeployResult : PSCmdlet {
    private string _ResultType;
    private bool _ResultTypeSpecified;
    private string _CreatedEntity;
    private bool _CreatedEntitySpecified;
    /// <summary>
    /// Mandatory, so both strings are bound before ProcessRecord runs and both copy steps execute.
    /// </summary>
    [Parameter(Mandatory = true)]
    
    public string ResultType
    {
        get
        {
            return _ResultType;
        }
        set {
            _ResultType = value;
            _ResultTypeSpecified = true;
        }
    }

    [Parameter(Mandatory = true)]
    
    public string CreatedEntity
    {
        get
        {
            return _CreatedEntity;
        }
        set {
            _CreatedEntity = value;
            _CreatedEntitySpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfsDeployResult");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfsDeployResult();
        if (_ResultTypeSpecified) {
            p.ResultType = ResultType;
        }
        if (_CreatedEntitySpecified) {
            p.CreatedEntity = CreatedEntity;
        }
        // Each entry returned by Validate is written as its own error record with the entry as
        // target. The exception afterwards keeps the model off the pipeline.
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
