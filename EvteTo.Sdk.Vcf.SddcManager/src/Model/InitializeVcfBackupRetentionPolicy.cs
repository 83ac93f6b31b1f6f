/*
 * Builds a BackupRetentionPolicy model object from a required backup count and two optional day
 * counts, validates it and writes it to the pipeline. Each setter raises a flag, and ProcessRecord
 * copies only flagged values onto a new policy. Because all three values are numeric and read as 0
 * when unbound, those flags alone decide what reaches the model. Validation failures are written
 * one by one before an ArgumentException stops the command.
 */
using System;



using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupRetentionPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupRetentionPolicy))]
    public class InitializeVcfBackupRetentionPolicy : PSCmdlet
    {
             
    #region Properties
    
    private int _NumberOfMostRecentBackups;
    
    /// <summary>
    /// <para>
    /// The number of most recent backups to retain
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public int NumberOfMostRecentBackups 
    { 
        get {return _NumberOfMostRecentBackups;} 
        set 
        { 
        _NumberOfMostRecentBackups = value;
        // NumberOfMostRecentBackups is mandatory, so its flag is set before ProcessRecord runs,
        // whatever number is given.
        _NumberOfMostRecentBackupsSpecified = true; 
        }
    }
        
    /// <summary>
    /// The parameter is uint, so PowerShell must convert the argument to an unsigned value during
    /// binding. A negative number is rejected before ProcessRecord runs.
    /// </summary>
    private uint _NumberOfDaysOfHourlyBackups;
    
    /// <summary>
    /// <para>
    /// The number of days to retain hourly backups, if 0, then hourly backups are disabled
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public uint NumberOfDaysOfHourlyBackups 
    { 
        get {return _NumberOfDaysOfHourlyBackups;} 
        set 
        { 
        _NumberOfDaysOfHourlyBackups = value;
        // An explicit 0 sets the flag and is copied, unlike an omitted value. The flag is the only
        // thing that tells them apart, since both read as 0.
        _NumberOfDaysOfHourlyBackupsSpecified = true; 
        }
    }
        
    private uint _NumberOfDaysOfDailyBackups;
    
    /// <summary>
    /// <para>
    /// The number of days to retain daily backups
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public uint NumberOfDaysOfDailyBackups 
    { 
        get {return _NumberOfDaysOfDailyBackups;} 
        set 
        { 
        _NumberOfDaysOfDailyBackups = value;
        _NumberOfDaysOfDailyBackupsSpecified = true; 
        }
    }
        

        private bool _NumberOfMostRecentBackupsSpecified;
            

        private bool _NumberOfDaysOfHourlyBackupsSpecified;
            

        private bool _NumberOfDaysOfDailyBackupsSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BackupRetentionPolicy");
                
            BackupRetentionPolicy myInput = new BackupRetentionPolicy();
            // Example: -NumberOfMostRecentBackups 5 -NumberOfDaysOfHourlyBackups 0 copies 5 and 0
            // and leaves NumberOfDaysOfDailyBackups at the model's default.
            if (_NumberOfMostRecentBackupsSpecified)
            {
               myInput.NumberOfMostRecentBackups = NumberOfMostRecentBackups;
            }
            if (_NumberOfDaysOfHourlyBackupsSpecified)
            {
               myInput.NumberOfDaysOfHourlyBackups = NumberOfDaysOfHourlyBackups;
            }
            if (_NumberOfDaysOfDailyBackupsSpecified)
            {
               myInput.NumberOfDaysOfDailyBackups = NumberOfDaysOfDailyBackups;
            }                
                
            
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
