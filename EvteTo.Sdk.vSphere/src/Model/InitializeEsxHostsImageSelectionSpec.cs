/*
 * Builds one EsxHostsImageSelectionSpec model object from PowerShell parameters and writes it to
 * the pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values onto a fresh object, so an omitted parameter leaves
 * the model's own default in place. The object then passes through its Validate call: any result
 * is reported and ends the command with an exception, otherwise the object is emitted.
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
[Cmdlet("Initialize", "EsxHostsImageSelectionSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxHostsImageSelectionSpec)})]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxHostsImageSelectionSpec : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private EvteTo.Bindings.vSphere.Model.EsxHostsHostHardwareSpec _HostHardwareSpec;
    // The setter raises this flag and nothing resets it, so once a HostHardwareSpec arrives from
    // the pipeline the flag stays true for every later record in the same command.
    private bool _HostHardwareSpecSpecified = false;
    private String _SelectionType;
    private bool _SelectionTypeSpecified = false;
    private List<String> _HostUuids;
    private bool _HostUuidsSpecified = false;
    //ENDOFCMDLETPROPERTIES

    //BEGINCMDLETPARAMETERS
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public EvteTo.Bindings.vSphere.Model.EsxHostsHostHardwareSpec HostHardwareSpec {
        get {return _HostHardwareSpec;}
        set {
            _HostHardwareSpec = value;
            _HostHardwareSpecSpecified = true;
        }
    }

    // PowerShell must bind SelectionType before records are processed, so _SelectionTypeSpecified
    // is true whenever ProcessRecord runs.
    [Parameter(Mandatory = true)]
    public String SelectionType {
        get {return _SelectionType;}
        set {
            _SelectionType = value;
            _SelectionTypeSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public List<String> HostUuids {
        get {return _HostUuids;}
        set {
            _HostUuids = value;
            _HostUuidsSpecified = true;
        }
    }

    //ENDOFCMDLETPARAMETERS

    protected override void ProcessRecord() {

        //BEGINPREPROCESSRECORD
        //ENDOFPREPROCESSRECORD

        //BEGINEXECUTIONBLOCK
        //BEGINSTRUCTUREBLOCK
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsImageSelectionSpec");
        // A new object is built per record, so piping three HostHardwareSpec values in gives three
        // separate selection specs.
        EvteTo.Bindings.vSphere.Model.EsxHostsImageSelectionSpec structure = new EvteTo.Bindings.vSphere.Model.EsxHostsImageSelectionSpec();
        if (_HostHardwareSpecSpecified) {
            structure.HostHardwareSpec = HostHardwareSpec;
        }
        if (_SelectionTypeSpecified) {
            structure.SelectionType = SelectionType;
        }
        if (_HostUuidsSpecified) {
            structure.HostUuids = HostUuids;
        }

        // Null and an empty sequence both count as valid; only a non-empty result blocks output.
        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // This is thrown after every message has been written, so all problems are reported
            // together and WriteObject below is never reached for this record.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
