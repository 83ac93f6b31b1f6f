/*
 * Wraps a single Component string in an EsxHostsSolutionComponentSpec and writes it to the
 * pipeline. The setter raises a Specified flag and ProcessRecord copies the value only when that
 * flag is set. The new object's Validate results decide the outcome: each problem becomes an error
 * record followed by an exception, otherwise the object is emitted, ready to go into the
 * Components list of Initialize-EsxHostsSolutionSpec.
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
[Cmdlet("Initialize", "EsxHostsSolutionComponentSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxHostsSolutionComponentSpec)})]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxHostsSolutionComponentSpec : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private String _Component;
    // Component is mandatory, so PowerShell binds it and this flag is already true when
    // ProcessRecord runs.
    private bool _ComponentSpecified = false;
    //ENDOFCMDLETPROPERTIES

    //BEGINCMDLETPARAMETERS
    [Parameter(Mandatory = true)]
    public String Component {
        get {return _Component;}
        set {
            _Component = value;
            _ComponentSpecified = true;
        }
    }

    //ENDOFCMDLETPARAMETERS

    protected override void ProcessRecord() {

        //BEGINPREPROCESSRECORD
        //ENDOFPREPROCESSRECORD

        //BEGINEXECUTIONBLOCK
        //BEGINSTRUCTUREBLOCK
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsSolutionComponentSpec");
        // One object per record; several components need several calls, collected into a list by
        // the caller.
        EvteTo.Bindings.vSphere.Model.EsxHostsSolutionComponentSpec structure = new EvteTo.Bindings.vSphere.Model.EsxHostsSolutionComponentSpec();
        if (_ComponentSpecified) {
            structure.Component = Component;
        }

        // Validate is the only check on the Component string; no format test is done here.
        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Without this throw, WriteObject would still emit an object that failed validation.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
