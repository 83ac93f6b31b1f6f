/*
 * Combines a list of EsxHostsSolutionComponentSpec objects and a Version string into one
 * EsxHostsSolutionSpec and emits it. Both parameters are mandatory, each backed by a field and a
 * Specified flag that its setter raises. ProcessRecord copies the flagged values, validates the
 * new object, and either writes every validation message as an error and throws, or outputs the
 * object. Its output fits the values of the Solutions dictionary taken by
 * Initialize-EsxHostsSoftwareSpec.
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
[Cmdlet("Initialize", "EsxHostsSolutionSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxHostsSolutionSpec)})]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxHostsSolutionSpec : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private List<EvteTo.Bindings.vSphere.Model.EsxHostsSolutionComponentSpec> _Components;
    // Components items are the objects that Initialize-EsxHostsSolutionComponentSpec outputs; this
    // flag only notes that the list was bound.
    private bool _ComponentsSpecified = false;
    private String _Version;
    private bool _VersionSpecified = false;
    //ENDOFCMDLETPROPERTIES

    //BEGINCMDLETPARAMETERS
    [Parameter(Mandatory = true)]
    public List<EvteTo.Bindings.vSphere.Model.EsxHostsSolutionComponentSpec> Components {
        get {return _Components;}
        set {
            _Components = value;
            _ComponentsSpecified = true;
        }
    }

    // Version is required alongside Components; neither is checked here beyond what Validate
    // reports.
    [Parameter(Mandatory = true)]
    public String Version {
        get {return _Version;}
        set {
            _Version = value;
            _VersionSpecified = true;
        }
    }

    //ENDOFCMDLETPARAMETERS

    protected override void ProcessRecord() {

        //BEGINPREPROCESSRECORD
        //ENDOFPREPROCESSRECORD

        //BEGINEXECUTIONBLOCK
        //BEGINSTRUCTUREBLOCK
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsSolutionSpec");
        // Both mandatory values are copied onto this new object before validation, so Validate
        // sees the full input.
        EvteTo.Bindings.vSphere.Model.EsxHostsSolutionSpec structure = new EvteTo.Bindings.vSphere.Model.EsxHostsSolutionSpec();
        if (_ComponentsSpecified) {
            structure.Components = Components;
        }
        if (_VersionSpecified) {
            structure.Version = Version;
        }

        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Thrown after all messages are written; the half-built object is discarded rather
            // than emitted.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
