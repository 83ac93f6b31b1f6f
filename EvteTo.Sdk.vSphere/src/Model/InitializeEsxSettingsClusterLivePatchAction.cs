/*
 * Wraps a required LivePatchMode string in an EsxSettingsClusterLivePatchAction and writes it to
 * the pipeline. The setter stores the value and raises a Specified flag, and ProcessRecord copies
 * it onto a new object when the flag is set. Validate then decides the outcome: each result
 * becomes an InvalidArgument error record followed by an exception, otherwise the object is
 * emitted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk;
using EvteTo.Sdk.vSphere;
using EvteTo.Sdk.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


//ENDOFIMPORTS

namespace EvteTo.Sdk.vSphere.Model {
using Model = EvteTo.Bindings.vSphere.Model;


//BEGINCMDLETATTRIBUTE
[Cmdlet("Initialize", "EsxSettingsClusterLivePatchAction", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClusterLivePatchAction)})]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxSettingsClusterLivePatchAction : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private String _LivePatchMode;
    // Raised by the LivePatchMode setter and never cleared; the parameter is mandatory, so it is
    // always set before processing.
    private bool _LivePatchModeSpecified = false;
    //ENDOFCMDLETPROPERTIES

    //BEGINCMDLETPARAMETERS
    [Parameter(Mandatory = true)]
    public String LivePatchMode {
        get {return _LivePatchMode;}
        set {
            _LivePatchMode = value;
            _LivePatchModeSpecified = true;
        }
    }

    //ENDOFCMDLETPARAMETERS

    protected override void ProcessRecord() {

        //BEGINPREPROCESSRECORD
        //ENDOFPREPROCESSRECORD

        //BEGINEXECUTIONBLOCK
        //BEGINSTRUCTUREBLOCK
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClusterLivePatchAction");
        // LivePatchMode is passed through as a plain string; any limit on its allowed values comes
        // from Validate, not from this command.
        EvteTo.Bindings.vSphere.Model.EsxSettingsClusterLivePatchAction structure = new EvteTo.Bindings.vSphere.Model.EsxSettingsClusterLivePatchAction();
        if (_LivePatchModeSpecified) {
            structure.LivePatchMode = LivePatchMode;
        }

        // A null result and an empty result are both accepted as valid.
        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // The exception has no message of its own; the detail is in the error records written
            // just before it.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
