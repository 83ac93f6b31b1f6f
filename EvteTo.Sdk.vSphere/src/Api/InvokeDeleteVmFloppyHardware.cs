using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
    ///<summary>
    ///Removes a floppy drive from a virtual machine. If the floppy drive has media mounted on it, the media will be unmounted.
    ///<para>Request Body Type: {Undefined}</para>
    ///<para>Includes Schema Change: false</para>
    ///</summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteVmFloppyHardware", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteVmFloppyHardware : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareFloppyApi>
    {
        ///<summary>
        ///Virtual Machine identifier (VirtualMachine).
        ///<para>The parameter must be an identifier for the resource type: VirtualMachine.</para>
        ///<para>Includes Schema Change: false</para>
        ///</summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Vm
        {
            // Bound from the pipeline. Each piped identifier is paired with the same Floppy value,
            // so the drive identifier must be valid on every machine piped in.
            get;
            set;
        }
        ///<summary>
        ///Floppy drive identifier (VirtualFloppyDrive).
        ///<para>The parameter must be an identifier for the resource type: VirtualFloppyDrive.</para>
        ///<para>Includes Schema Change: false</para>
        ///</summary>
        [Parameter(Mandatory = true)]
        public System.String Floppy
        {
            // Must identify a VirtualFloppyDrive belonging to the virtual machine given in Vm.
            get;
            set;
        }
        ///<summary>
        ///vCenter Server systems on which to run the cmdlet
        ///<para>-Server parameter is used to specify on which vCenter Server systems the cmdlet will run on. Supports various input types. If -Server is not specified the cmdlet will run on the default servers specified with /Connect-VIServer /cmdlet. Another way to specify for which servers to run the cmdlet is by setting the DefaultServers property on PowerCLIConfiguration.</para>
        ///<para></para>
        ///<para>Possible values that -Server parameter support are:</para>
        ///<para>- Instance of type System.String (FQN or IP address)</para>
        ///<para>- Instance of type EvteTo.VimAutomation.ViCore.Types.V1.VIServer</para>
        ///</summary>
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server
        {
            // Strings are converted to VIServer objects. Null or empty input is rejected, so leave
            // the parameter out to use the default servers.
            get;
            set;
        }



        protected override String OpenAPIOperationId
        {
            // This identifier selects the delete operation. It must stay in step with the API
            // method called below.
            get { return "VcenterVmHardwareFloppyDelete"; }
        }

        protected override Boolean SuppressShouldProcess
        {
            // The literal "get" is compared with DELETE, which is false, so ShouldProcess is not
            // suppressed for this request that removes hardware.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }
        protected override VcenterVmHardwareFloppyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built for each call to this method, from the client and configuration
            // passed in.
            return new VcenterVmHardwareFloppyApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is the session variable that is read for the default servers when -Server is
        /// absent.
        /// </summary>
        protected override String DefaultConnectionsVarName { get;} = "global:DefaultVIServers";


        /// <summary>
        /// Iterator method: the delete request runs only when the result is enumerated. Until then,
        /// nothing is sent to the server.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmHardwareFloppyApi api)
        {
            {
                // The return value, if any, is discarded. Any failure surfaces as an exception
                // during enumeration.
                api.VcenterVmHardwareFloppyDelete(Vm,Floppy);
                // Yields nothing, consistent with OutputType void, so a successful removal writes
                // no output to the pipeline.
                yield break;
            }
        }
    }
}
