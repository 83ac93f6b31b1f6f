/*
 * Assembles an EsxHostsSoftwareConnectionSpec from the VarHost, HostCredential and AuthType
 * parameters and emits it. Each property setter records its value together with a Specified flag.
 * ProcessRecord copies only the flagged values, runs the object's Validate, and either writes one
 * error record per result and throws, or writes the finished object to the pipeline.
 * HostCredential takes an EsxHostsSoftwareHostCredentials, the type that
 * Initialize-HostsSoftwareHostCredentials outputs.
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
[Cmdlet("Initialize", "EsxHostsSoftwareConnectionSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareConnectionSpec)})]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxHostsSoftwareConnectionSpec : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private String _Host;
    // This flag belongs to the VarHost parameter, whose value is written to the model property
    // Host and not to a property of the same name.
    private bool _HostSpecified = false;
    private EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareHostCredentials _HostCredential;
    private bool _HostCredentialSpecified = false;
    private String _AuthType;
    private bool _AuthTypeSpecified = false;
    //ENDOFCMDLETPROPERTIES

    //BEGINCMDLETPARAMETERS
    [Parameter(Mandatory = false)]
    public String VarHost {
        get {return _Host;}
        set {
            _Host = value;
            _HostSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareHostCredentials HostCredential {
        get {return _HostCredential;}
        set {
            _HostCredential = value;
            _HostCredentialSpecified = true;
        }
    }

    // AuthType is the only mandatory parameter here, so a spec without a host or credential still
    // reaches Validate, which decides whether that is allowed.
    [Parameter(Mandatory = true)]
    public String AuthType {
        get {return _AuthType;}
        set {
            _AuthType = value;
            _AuthTypeSpecified = true;
        }
    }

    //ENDOFCMDLETPARAMETERS

    protected override void ProcessRecord() {

        //BEGINPREPROCESSRECORD
        //ENDOFPREPROCESSRECORD

        //BEGINEXECUTIONBLOCK
        //BEGINSTRUCTUREBLOCK
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareConnectionSpec");
        // Properties not copied below keep whatever defaults the model type's constructor gives
        // them.
        EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareConnectionSpec structure = new EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareConnectionSpec();
        if (_HostSpecified) {
            structure.Host = VarHost;
        }
        if (_HostCredentialSpecified) {
            structure.HostCredential = HostCredential;
        }
        if (_AuthTypeSpecified) {
            structure.AuthType = AuthType;
        }

        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                // Each result becomes its own InvalidArgument error with an empty error id,
                // carrying the validation result as the target object.
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // This ArgumentException has no message; the detail lives in the error records written
            // just above.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
