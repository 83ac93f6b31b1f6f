#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    /// <summary>
    /// The registered name ends in RequestBody; the alias gives the class-derived name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "HvcLinksDeleteWithCredentialsRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest))]
    [Alias("Initialize-VcenterHvcLinksDeleteWithCredentialsRequest")]
    public class InitializeVcenterHvcLinksDeleteWithCredentialsRequest : PSCmdlet
    {
        /// <summary>
        /// Runs once for each piped credentials object, so piping several yields one request each.
        /// Called without pipeline input, it runs once.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest");
            var createdObject = new EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest();
        
            // Credentials is optional. If it was never bound, the request keeps its default, and
            // Validate decides whether that is acceptable.
            if (_CredentialsSpecified)
            {
                createdObject.Credentials = Credentials;
            }
            
        
            // Every validation error is reported before the messageless ArgumentException. That
            // exception stops the whole pipeline invocation, so later piped records are not
            // processed.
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

        [Parameter(Mandatory=false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCredentials Credentials { get { return _Credentials; } set { _Credentials = value; _CredentialsSpecified = true; } }
        private EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCredentials _Credentials;
        private bool _CredentialsSpecified;
    }
}
#pragma warning restore 1591
