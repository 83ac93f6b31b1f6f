/*
 * Turns one required Version string into an EsxSettingsBaseImageSpec and writes it to the
 * pipeline. The command is registered as Initialize-SettingsBaseImageSpec, and the alias keeps the
 * Initialize-EsxSettingsBaseImageSpec name usable. The setter raises a Specified flag,
 * ProcessRecord copies the value when that flag is set, and Validate decides between emitting the
 * object and writing errors followed by an exception. The output fits the BaseImage parameter of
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
[Cmdlet("Initialize", "SettingsBaseImageSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec)})]
[Alias("Initialize-EsxSettingsBaseImageSpec")]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxSettingsBaseImageSpec : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private String _Version;
    // Version is mandatory, so PowerShell binds it before processing and this flag is true
    // whenever ProcessRecord runs.
    private bool _VersionSpecified = false;
    //ENDOFCMDLETPROPERTIES

    //BEGINCMDLETPARAMETERS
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
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec");
        // A fresh object per record, so the result never holds values from an earlier pipeline
        // item.
        EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec structure = new EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec();
        if (_VersionSpecified) {
            structure.Version = Version;
        }

        // The Version text is checked only by this call; nothing here parses or compares versions.
        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Ends the command after the errors are written, so WriteObject is skipped.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
