/*
 * Creates an EsxSettingsAddOnSpec from a required Name and Version and writes it to the pipeline.
 * The command is registered as Initialize-SettingsAddOnSpec, and the alias keeps the
 * Initialize-EsxSettingsAddOnSpec name usable. Each setter stores its value with a Specified flag,
 * ProcessRecord copies the flagged values onto a new object, and Validate decides whether it is
 * emitted or reported as errors followed by an exception. The result fits the AddOn parameter of
 * Initialize-EsxSettingsAlternativeImageSpec.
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
[Cmdlet("Initialize", "SettingsAddOnSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec)})]
[Alias("Initialize-EsxSettingsAddOnSpec")]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxSettingsAddOnSpec : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private String _Name;
    // Set true by the Name setter and never cleared; with both parameters mandatory, both flags
    // are true by the time ProcessRecord runs.
    private bool _NameSpecified = false;
    private String _Version;
    private bool _VersionSpecified = false;
    //ENDOFCMDLETPROPERTIES

    //BEGINCMDLETPARAMETERS
    [Parameter(Mandatory = true)]
    public String Name {
        get {return _Name;}
        set {
            _Name = value;
            _NameSpecified = true;
        }
    }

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
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec");
        // Name and Version are copied onto this object exactly as given; no trimming or format
        // check happens here.
        EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec structure = new EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec();
        if (_NameSpecified) {
            structure.Name = Name;
        }
        if (_VersionSpecified) {
            structure.Version = Version;
        }

        // Null and an empty sequence are both treated as success.
        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Stops the command after all validation errors have been written, so nothing is
            // written to the pipeline.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
