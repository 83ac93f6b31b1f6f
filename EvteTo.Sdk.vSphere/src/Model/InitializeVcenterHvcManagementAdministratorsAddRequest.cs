#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    /// <summary>
    /// Callable as Initialize-HvcManagementAdministratorsAddRequestBody, or through the alias that
    /// mirrors the class name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "HvcManagementAdministratorsAddRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHvcManagementAdministratorsAddRequest))]
    [Alias("Initialize-VcenterHvcManagementAdministratorsAddRequest")]
    public class InitializeVcenterHvcManagementAdministratorsAddRequest : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHvcManagementAdministratorsAddRequest");
            var createdObject = new EvteTo.Bindings.vSphere.Model.VcenterHvcManagementAdministratorsAddRequest();
        
            // GroupName is mandatory, so this flag is set whenever ProcessRecord runs. Null or
            // empty text cannot reach here, because PowerShell rejects both for mandatory string
            // parameters.
            if (_GroupNameSpecified)
            {
                createdObject.GroupName = GroupName;
            }
            
        
            // Validation failures are written as InvalidArgument error records and then end the
            // call with an exception; otherwise the request is output.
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
