/*
 * Gathers host login details into an EsxHostsSoftwareHostCredentials object and writes it out. The
 * command is registered as Initialize-HostsSoftwareHostCredentials, and the alias keeps the
 * Initialize-EsxHostsSoftwareHostCredentials name usable. Every parameter has a private field and
 * a Specified flag set by its setter. ProcessRecord copies only the flagged values onto a new
 * object, validates it, and either reports every problem and throws, or emits the object for use
 * as a HostCredential.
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
[Cmdlet("Initialize", "HostsSoftwareHostCredentials", ConfirmImpact = ConfirmImpact.None)]
[OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareHostCredentials)})]
[Alias("Initialize-EsxHostsSoftwareHostCredentials")]
//ENDOFCMDLETATTRIBUTE
public class InitializeEsxHostsSoftwareHostCredentials : PSCmdlet {

    //BEGINCMDLETPROPERTIES
    private String _SslCertificate;
    private bool _SslCertificateSpecified = false;
    private String _HostName;
    private bool _HostNameSpecified = false;
    private String _Password;
    private bool _PasswordSpecified = false;
    // A long defaults to 0, so without its flag an unset port could not be told apart from an
    // explicit 0.
    private long _Port;
    // Example: -Port 0 raises this flag and writes Port = 0 to the model, while leaving -Port out
    // skips that assignment and keeps the model's own default.
    private bool _PortSpecified = false;
    private String _SslThumbPrint;
    private bool _SslThumbPrintSpecified = false;
    private String _UserName;
    private bool _UserNameSpecified = false;
    //ENDOFCMDLETPROPERTIES

    //BEGINCMDLETPARAMETERS
    [Parameter(Mandatory = false)]
    public String SslCertificate {
        get {return _SslCertificate;}
        set {
            _SslCertificate = value;
            _SslCertificateSpecified = true;
        }
    }

    // HostName, Password and UserName are mandatory, so these three are always copied;
    // SslCertificate, Port and SslThumbPrint are optional.
    [Parameter(Mandatory = true)]
    public String HostName {
        get {return _HostName;}
        set {
            _HostName = value;
            _HostNameSpecified = true;
        }
    }

    [Parameter(Mandatory = true)]
    public String Password {
        get {return _Password;}
        set {
            _Password = value;
            _PasswordSpecified = true;
        }
    }

    [Parameter(Mandatory = false)]
    public long Port {
        get {return _Port;}
        set {
            _Port = value;
            _PortSpecified = true;
        }
    }

    // SslThumbPrint is marked Obsolete but is still accepted and copied into the model whenever it
    // is supplied.
    [Parameter(Mandatory = false)]
    [Obsolete]
    public String SslThumbPrint {
        get {return _SslThumbPrint;}
        set {
            _SslThumbPrint = value;
            _SslThumbPrintSpecified = true;
        }
    }

    [Parameter(Mandatory = true)]
    public String UserName {
        get {return _UserName;}
        set {
            _UserName = value;
            _UserNameSpecified = true;
        }
    }

    //ENDOFCMDLETPARAMETERS

    protected override void ProcessRecord() {

        //BEGINPREPROCESSRECORD
        //ENDOFPREPROCESSRECORD

        //BEGINEXECUTIONBLOCK
        //BEGINSTRUCTUREBLOCK
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareHostCredentials");
        // The password is copied as a plain string onto this object, and the object is then
        // written to the pipeline.
        EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareHostCredentials structure = new EvteTo.Bindings.vSphere.Model.EsxHostsSoftwareHostCredentials();
        if (_SslCertificateSpecified) {
            structure.SslCertificate = SslCertificate;
        }
        if (_HostNameSpecified) {
            structure.HostName = HostName;
        }
        if (_PasswordSpecified) {
            structure.Password = Password;
        }
        if (_PortSpecified) {
            structure.Port = Port;
        }
        if (_SslThumbPrintSpecified) {
            structure.SslThumbPrint = SslThumbPrint;
        }
        if (_UserNameSpecified) {
            structure.UserName = UserName;
        }

        IEnumerable<IValidationResult> validationResults = structure.Validate();
        if (validationResults != null && validationResults.Any()) {
            foreach (var validationResult in validationResults) {
                WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
            }
            // This is reached only after every validation message has been written as an error
            // record; the object is then never emitted.
            throw new System.ArgumentException();
        }

        WriteObject(structure);
        //ENDSTRUCTUREBLOCK
        //ENDEXECUTIONBLOCK
    }
}

}
