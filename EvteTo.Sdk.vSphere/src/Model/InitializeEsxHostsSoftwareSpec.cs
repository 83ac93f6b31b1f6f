/*
 * Builds an EsxHostsSoftwareSpec, the software description for hosts, from seven parameters and
 * writes it to the pipeline. BaseImage is the only mandatory one. Each setter stores its value and
 * raises a Specified flag, and ProcessRecord copies only the flagged values, so for example a call
 * with just -BaseImage leaves the other six properties at the model's defaults. Solutions values
 * are EsxHostsSolutionSpec objects, the type that Initialize-EsxHostsSolutionSpec outputs. The
 * object then passes through Validate and is either emitted or rejected with one error per result
 * and an exception.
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
[Cmdlet("Initialize", "EsxHostsSoftwareSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareSpec)})]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxHostsSoftwareSpec : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private List<String> _RemovedComponents;
    // The flag records that the parameter was bound at all; an explicitly passed empty list still
    // raises it and is copied as an empty list.
    private bool _RemovedComponentsSpecified = false;
    // Keyed by string, with each value a full EsxHostsSolutionSpec rather than a simple version
    // string.
    private Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxHostsSolutionSpec> _Solutions;
    private bool _SolutionsSpecified = false;
    private EvteTo.Bindings.vSphere.Model.EsxHostsBaseImageSpec _BaseImage;
    private bool _BaseImageSpecified = false;
    private EvteTo.Bindings.vSphere.Model.EsxHostsHardwareSupportSpec _HardwareSupport;
    private bool _HardwareSupportSpecified = false;
    private EvteTo.Bindings.vSphere.Model.EsxHostsAddOnSpec _AddOn;
    private bool _AddOnSpecified = false;
    // Unlike Solutions, this map holds plain strings for both key and value.
    private Dictionary<String, String> _Components;
    private bool _ComponentsSpecified = false;
    private Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxHostsAlternativeImageSpec> _AlternativeImages;
    private bool _AlternativeImagesSpecified = false;
    //ENDOFCMDLETPROPERTIES

    //BEGINCMDLETPARAMETERS
    [Parameter(Mandatory = false)]
    public List<String> RemovedComponents {
        get {return _RemovedComponents;}
        set {
            _RemovedComponents = value;
            _RemovedComponentsSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxHostsSolutionSpec> Solutions {
        get {return _Solutions;}
        set {
            _Solutions = value;
            _SolutionsSpecified = true;
        }
    }

    // Every other parameter is optional, so BaseImage is the one value that must be present before
    // Validate runs.
    [Parameter(Mandatory = true)]
    public EvteTo.Bindings.vSphere.Model.EsxHostsBaseImageSpec BaseImage {
        get {return _BaseImage;}
        set {
            _BaseImage = value;
            _BaseImageSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public EvteTo.Bindings.vSphere.Model.EsxHostsHardwareSupportSpec HardwareSupport {
        get {return _HardwareSupport;}
        set {
            _HardwareSupport = value;
            _HardwareSupportSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public EvteTo.Bindings.vSphere.Model.EsxHostsAddOnSpec AddOn {
        get {return _AddOn;}
        set {
            _AddOn = value;
            _AddOnSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public Dictionary<String, String> Components {
        get {return _Components;}
        set {
            _Components = value;
            _ComponentsSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxHostsAlternativeImageSpec> AlternativeImages {
        get {return _AlternativeImages;}
        set {
            _AlternativeImages = value;
            _AlternativeImagesSpecified = true;
        }
    }

    //ENDOFCMDLETPARAMETERS

    protected override void ProcessRecord() {

        //BEGINPREPROCESSRECORD
        //ENDOFPREPROCESSRECORD

        //BEGINEXECUTIONBLOCK
        //BEGINSTRUCTUREBLOCK
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareSpec");
        // The seven guarded copies below are independent and their order does not matter; each one
        // touches a single property.
        EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareSpec structure = new EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareSpec();
        if (_RemovedComponentsSpecified) {
            structure.RemovedComponents = RemovedComponents;
        }
        if (_SolutionsSpecified) {
            structure.Solutions = Solutions;
        }
        if (_BaseImageSpecified) {
            structure.BaseImage = BaseImage;
        }
        if (_HardwareSupportSpecified) {
            structure.HardwareSupport = HardwareSupport;
        }
        if (_AddOnSpecified) {
            structure.AddOn = AddOn;
        }
        if (_ComponentsSpecified) {
            structure.Components = Components;
        }
        if (_AlternativeImagesSpecified) {
            structure.AlternativeImages = AlternativeImages;
        }

        // Nested objects such as BaseImage or the Solutions values are whatever the caller passed;
        // this call is what checks the assembled object.
        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // Terminates the command after all errors are written, so no partial spec is emitted.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
