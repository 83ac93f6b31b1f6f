/*
 * Builds a BackupLocation model object from seven connection parameters, validates it and writes
 * it to the pipeline. Every setter stores its value and raises a matching flag. ProcessRecord
 * copies flagged values onto a new BackupLocation one field at a time, so unbound optional fields
 * keep the model's defaults. If Validate returns anything, each result is written as an
 * InvalidArgument error and an ArgumentException ends the command before output.
 */
using System;



using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupLocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupLocation))]
    public class InitializeVcfBackupLocation : PSCmdlet
    {
             
    #region Properties
    
    private String _Server;
    
    /// <summary>
    /// <para>
    /// The server for the backup location
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public String Server 
    { 
        get {return _Server;} 
        set 
        { 
        _Server = value;
        // Server, Port, Protocol, Username and DirectoryPath are mandatory, so their flags are set
        // before ProcessRecord runs. Only Password and SshFingerprint can be left unbound.
        _ServerSpecified = true; 
        }
    }
        
    private int _Port;
    
    /// <summary>
    /// <para>
    /// The port to connect at the backup location
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public int Port 
    { 
        get {return _Port;} 
        set 
        { 
        _Port = value;
        // Port is an int, so PowerShell converts the argument during binding. Text that does not
        // parse as an integer fails there, and ProcessRecord never runs.
        _PortSpecified = true; 
        }
    }
        
    private String _Protocol;
    
    /// <summary>
    /// <para>
    /// The protocol in this locatio, currently only FTP is supported
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public String Protocol 
    { 
        get {return _Protocol;} 
        set 
        { 
        _Protocol = value;
        _ProtocolSpecified = true; 
        }
    }
        
    private String _Username;
    
    /// <summary>
    /// <para>
    /// The user to connect to the backup location
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public String Username 
    { 
        get {return _Username;} 
        set 
        { 
        _Username = value;
        _UsernameSpecified = true; 
        }
    }
        
    private String _Password;
    
    /// <summary>
    /// <para>
    /// The password to connect to the backup location
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public String Password 
    { 
        get {return _Password;} 
        set 
        { 
        _Password = value;
        // Password is optional. When it is omitted, the model's Password is not assigned here and
        // keeps its default.
        _PasswordSpecified = true; 
        }
    }
        
    private String _DirectoryPath;
    
    /// <summary>
    /// <para>
    /// The path to the specified directory on the backup location server
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public String DirectoryPath 
    { 
        get {return _DirectoryPath;} 
        set 
        { 
        _DirectoryPath = value;
        _DirectoryPathSpecified = true; 
        }
    }
        
    private String _SshFingerprint;
    
    /// <summary>
    /// <para>
    /// SSH Fingerprint for the SFTP Server
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public String SshFingerprint 
    { 
        get {return _SshFingerprint;} 
        set 
        { 
        _SshFingerprint = value;
        // SshFingerprint is copied only when bound. A command that omits it leaves the model's
        // value at its default.
        _SshFingerprintSpecified = true; 
        }
    }
        

        /// <summary>
        /// Seven flags, one per parameter. Each is set only through its property setter and is read
        /// in ProcessRecord.
        /// </summary>
        private bool _ServerSpecified;
            

        private bool _PortSpecified;
            

        private bool _ProtocolSpecified;
            

        private bool _UsernameSpecified;
            

        private bool _PasswordSpecified;
            

        private bool _DirectoryPathSpecified;
            

        private bool _SshFingerprintSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BackupLocation");
                
            BackupLocation myInput = new BackupLocation();
            // Example: binding Server, Port 21, Protocol, Username and DirectoryPath but not
            // Password or SshFingerprint copies those five values, 21 included, and skips the last
            // two assignments.
            if (_ServerSpecified)
            {
               myInput.Server = Server;
            }
            if (_PortSpecified)
            {
               myInput.Port = Port;
            }
            if (_ProtocolSpecified)
            {
               myInput.Protocol = Protocol;
            }
            if (_UsernameSpecified)
            {
               myInput.Username = Username;
            }
            if (_PasswordSpecified)
            {
               myInput.Password = Password;
            }
            if (_DirectoryPathSpecified)
            {
               myInput.DirectoryPath = DirectoryPath;
            }
            if (_SshFingerprintSpecified)
            {
               myInput.SshFingerprint = SshFingerprint;
            }                
                
            
            var validationResults = myInput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only after every validation message has been written as its own error.
                // No BackupLocation is emitted on this path.
                throw new ArgumentException();
            }
            else
            {                
                WriteObject(myInput);
            }
        }
        
        #endregion // overrides
        
    }
}
