/*
 * Creates a VcenterOvfsDatastoreInfo holding one required datastore string, validates it and
 * writes it to the pipeline. Any validation entries become error records followed by a terminating
 * exception.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
[Cmdlet("Initialize", "VcenterOvfsDatastoreInfo", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(VcenterOvfsDatastoreInfo))]
public class InitializeVcenterOvfsDatastoreInfo : PSCmdlet {
    private string _Datastore;
    private bool _DatastoreSpecified;
    /// <summary>
    /// Mandatory, so PowerShell binds or prompts for it before ProcessRecord. The copy step below
    /// therefore always runs.
    /// </summary>
    [Parameter(Mandatory = true)]
    
    public string Datastore
    {
        get
        {
            return _Datastore;
        }
        set {
            _Datastore = value;
            _DatastoreSpecified = true;
        }
    }

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfsDatastoreInfo");
        var p = new EvteTo.Bindings.vSphere.Model.VcenterOvfsDatastoreInfo();
        if (_DatastoreSpecified) {
            p.Datastore = Datastore;
        }
        // The cmdlet applies no checks of its own to the datastore value; only entries returned
        // here block output.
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
