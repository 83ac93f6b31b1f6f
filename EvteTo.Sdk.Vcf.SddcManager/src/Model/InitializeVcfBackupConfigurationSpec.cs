/*
 * Builds a BackupConfigurationSpec model object from an Encryption value and two lists, validates
 * it and writes it to the pipeline. Each setter raises a flag, and ProcessRecord copies only
 * flagged values onto a new spec. Encryption can arrive from the pipeline, so ProcessRecord may
 * run once per piped object, each time building and emitting a separate spec. Validation failures
 * produce one error per message and then an ArgumentException.
 */
using System;

using System.Collections.Generic;


using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupConfigurationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupConfigurationSpec))]
    public class InitializeVcfBackupConfigurationSpec : PSCmdlet
    {
             
    #region Properties
    
    /// <summary>
    /// Encryption is the only parameter that takes pipeline input. Piping several Encryption
    /// objects runs ProcessRecord once per object, while the two lists bound on the command line
    /// are reused for every spec built.
    /// </summary>
    private Encryption _Encryption;
    
    /// <summary>
    /// <para>
    /// The encrption key name and encryption phrase
    /// </para>   
    /// </summary>
    [Parameter(ValueFromPipeline = true, Mandatory = false)]
    public Encryption Encryption 
    { 
        get {return _Encryption;} 
        set 
        { 
        _Encryption = value;
        _EncryptionSpecified = true; 
        }
    }
        
    private List<BackupLocation> _BackupLocations;
    
    /// <summary>
    /// <para>
    /// The backup location, FTP only currently
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<BackupLocation> BackupLocations 
    { 
        get {return _BackupLocations;} 
        set 
        { 
        _BackupLocations = value;
        _BackupLocationsSpecified = true; 
        }
    }
        
    private List<BackupSchedule> _BackupSchedules;
    
    /// <summary>
    /// <para>
    /// The schedule of backups
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<BackupSchedule> BackupSchedules 
    { 
        get {return _BackupSchedules;} 
        set 
        { 
        _BackupSchedules = value;
        _BackupSchedulesSpecified = true; 
        }
    }
        

        /// <summary>
        /// These flags are never cleared between records. Once the first piped Encryption sets its
        /// flag, it stays true for the rest of the invocation.
        /// </summary>
        private bool _EncryptionSpecified;
            

        private bool _BackupLocationsSpecified;
            

        private bool _BackupSchedulesSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BackupConfigurationSpec");
                
            BackupConfigurationSpec myInput = new BackupConfigurationSpec();
            if (_EncryptionSpecified)
            {
               myInput.Encryption = Encryption;
            }
            if (_BackupLocationsSpecified)
            {
               myInput.BackupLocations = BackupLocations;
            }
            if (_BackupSchedulesSpecified)
            {
               myInput.BackupSchedules = BackupSchedules;
            }                
                
            
            // Validation sees the complete spec for the current record, including whichever
            // Encryption was bound for it.
            var validationResults = myInput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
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
