#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    /// <summary>
    /// Registered with the RequestBody suffix and without the Vcenter prefix; the alias accepts the
    /// class-derived name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "HvcManagementAdministratorsRemoveRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHvcManagementAdministratorsRemoveRequest))]
    [Alias("Initialize-VcenterHvcManagementAdministratorsRemoveRequest")]
    public class InitializeVcenterHvcManagementAdministratorsRemoveRequest : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHvcManagementAdministratorsRemoveRequest");
            // A new request is made per record. The mandatory GroupName is copied in before
            // validation, and PowerShell has already rejected a null or empty value during
            // binding.
            var createdObject = new EvteTo.Bindings.vSphere.Model.VcenterHvcManagementAdministratorsRemoveRequest();
        
            if (_GroupNameSpecified)
            {
                createdObject.GroupName = GroupName;
            }
            
        
            // If Validate returns any errors, each is reported as its own InvalidArgument record.
            // The following exception then stops the cmdlet, so no request is emitted.
            var validationResult = createdObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(createdObject);
            }
        }

        [Parameter(Mandatory=true)]
        public string GroupName { get { return _GroupName; } set { _GroupName = value; _GroupNameSpecified = true; } }
        private string _GroupName;
        private bool _GroupNameSpecified;
    }
}
#pragma warning restore 1591
