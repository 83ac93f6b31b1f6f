/*
 * Assembles an EsxSettingsAlternativeImageSpec from eight parameters and writes it to the
 * pipeline. DisplayName, BaseImage and SelectionCriteria are mandatory; the other five are
 * optional. Each setter stores its value and raises a Specified flag, and ProcessRecord copies
 * only flagged values onto a fresh object, so unset optional parts keep the model's defaults.
 * BaseImage and AddOn take the objects that Initialize-SettingsBaseImageSpec and
 * Initialize-SettingsAddOnSpec output. The finished object goes through Validate and is either
 * emitted or rejected with one error record per result and an exception.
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
[Cmdlet("Initialize", "EsxSettingsAlternativeImageSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageSpec)})]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxSettingsAlternativeImageSpec : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private List<String> _RemovedComponents;
    // An explicitly passed empty list still raises this flag, so it is copied as an empty list
    // instead of being left unset.
    private bool _RemovedComponentsSpecified = false;
    private String _DisplayName;
    private bool _DisplayNameSpecified = false;
    // Solutions values are EsxSettingsSolutionSpec objects, keyed by string, and differ from the
    // plain string values in Components.
    private Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec> _Solutions;
    private bool _SolutionsSpecified = false;
    private EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec _BaseImage;
    private bool _BaseImageSpecified = false;
    // SelectionCriteria is an EsxSettingsImageSelectionSpec, a separate type from the
    // EsxHostsImageSelectionSpec that Initialize-EsxHostsImageSelectionSpec builds.
    private EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec _SelectionCriteria;
    private bool _SelectionCriteriaSpecified = false;
    private EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec _HardwareSupport;
    private bool _HardwareSupportSpecified = false;
    private EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec _AddOn;
    private bool _AddOnSpecified = false;
    private Dictionary<String, String> _Components;
    private bool _ComponentsSpecified = false;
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

    // The three mandatory parameters are DisplayName, BaseImage and SelectionCriteria, so these
    // always reach the model before Validate runs.
    [Parameter(Mandatory = true)]
    public String DisplayName {
        get {return _DisplayName;}
        set {
            _DisplayName = value;
            _DisplayNameSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public Dictionary<String, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec> Solutions {
        get {return _Solutions;}
        set {
            _Solutions = value;
            _SolutionsSpecified = true;
        }
    }

    [Parameter(Mandatory = true)]
    public EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec BaseImage {
        get {return _BaseImage;}
        set {
            _BaseImage = value;
            _BaseImageSpecified = true;
        }
    }

    [Parameter(Mandatory = true)]
    public EvteTo.Bindings.vSphere.Model.EsxSettingsImageSelectionSpec SelectionCriteria {
        get {return _SelectionCriteria;}
        set {
            _SelectionCriteria = value;
            _SelectionCriteriaSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec HardwareSupport {
        get {return _HardwareSupport;}
        set {
            _HardwareSupport = value;
            _HardwareSupportSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec AddOn {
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

    //ENDOFCMDLETPARAMETERS

    protected override void ProcessRecord() {

        //BEGINPREPROCESSRECORD
        //ENDOFPREPROCESSRECORD

        //BEGINEXECUTIONBLOCK
        //BEGINSTRUCTUREBLOCK
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageSpec");
        // The eight guarded copies below are independent of one another, so their order has no
        // effect on the result.
        EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageSpec structure = new EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageSpec();
        if (_RemovedComponentsSpecified) {
            structure.RemovedComponents = RemovedComponents;
        }
        if (_DisplayNameSpecified) {
            structure.DisplayName = DisplayName;
        }
        if (_SolutionsSpecified) {
            structure.Solutions = Solutions;
        }
        if (_BaseImageSpecified) {
            structure.BaseImage = BaseImage;
        }
        // SelectionCriteria is mandatory, so this branch always runs when the command is called
        // normally.
        if (_SelectionCriteriaSpecified) {
            structure.SelectionCriteria = SelectionCriteria;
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

        // Nested objects such as BaseImage, AddOn and the Solutions values arrive already built;
        // this call checks the whole assembled object.
        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // The exception comes only after all messages are written, so every problem appears in
            // one run and no invalid object is emitted.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
