using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para type="synopsis">Instantiates an <see cref="Bindings.vSphere.Model.VcenterDeploymentSizeSpec" />.</para>
    /// <para type="description">Returns the initialized instance.</para>
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentSizeSpec))] 
    [Cmdlet(VerbsData.Initialize, "VcenterDeploymentSizeSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcenterDeploymentSizeSpec : PSCmdlet
    {
        private string _DeploymentSize;
        
        private bool _DeploymentSizeSpecified;

        /// <summary>
        /// The connection is kept as the already built model object, so it is normally produced by
        /// Initialize-VcenterDeploymentSizeConnection, which has validated it before output.
        /// </summary>
        private global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentSizeConnection _Connection;
        
        private bool _ConnectionSpecified;

        private bool _DeferServiceRestart;
        
        /// <summary>
        /// Without this flag an omitted switch could not be told apart from an explicit false, and
        /// the model's default would be overwritten.
        /// </summary>
        private bool _DeferServiceRestartSpecified;

        /// <summary>
        /// <para type="description">Supported deployment size.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DeploymentSize
        {
            get { return _DeploymentSize; }
            set { _DeploymentSize = value; _DeploymentSizeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Connection settings of the vCenter Server Appliance being resized.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentSizeConnection Connection
        {
            get { return _Connection; }
            set { _Connection = value; _ConnectionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Specifies whether to defer vCenter Server services restart after scaling the appliance. Once all the services are deferred, the expected deployment network setting is updated. Restart the vCenter Server services manually once it is convenient to the user.</para>
        /// <para type="description">If unspecified, the parameter is by default set to "false".</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DeferServiceRestart
        {
            get { return _DeferServiceRestart; }
            // An explicit false is copied, while an omitted value leaves the model's default,
            // which is described as false.
            set { _DeferServiceRestart = value; _DeferServiceRestartSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.</para>
        /// <para type="description">Constructs an instance of <see cref="Bindings.vSphere.Model.VcenterDeploymentSizeSpec" /> based on the parameter values and validates it.</para>
        /// <para type="description">Writes the constructed instance to the output pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentSizeSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentSizeSpec();

            // Only bound parameters are copied; omitted ones keep whatever the model holds by
            // default.
            if (_DeploymentSizeSpecified) 
            { 
                o.DeploymentSize = DeploymentSize; 
            }
            if (_ConnectionSpecified) 
            { 
                // The reference is assigned as passed; this cmdlet does not validate the nested
                // connection again beyond what the outer Validate checks.
                o.Connection = Connection; 
            }
            if (_DeferServiceRestartSpecified) 
            { 
                o.DeferServiceRestart = DeferServiceRestart; 
            }

            // Validation runs once all values are in place, so rules that span properties see the
            // whole object.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults) 
                {
                    // All failures are reported before the throw, each as an InvalidArgument error
                    // that carries the result as its target.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing ends processing so an invalid spec is never written out.
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }
}
