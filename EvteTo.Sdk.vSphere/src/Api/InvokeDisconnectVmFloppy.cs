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
    ///Disconnect the media represented by the floppy drive. The media will remain attached to the virtual machine, but will not be connected.
    ///<para>Request Body Type: {Undefined}</para>
    ///<para>Includes Schema Change: false</para>
    ///</summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DisconnectVmFloppy", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDisconnectVmFloppy : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareFloppyApi>
    {
        ///<summary>
        ///Virtual Machine identifier (VirtualMachine).
        ///<para>The parameter must be an identifier for the resource type: VirtualMachine.</para>
        ///<para>Includes Schema Change: false</para>
        ///</summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Vm
        {
            // Bound from the pipeline. Each piped identifier is paired with the same Floppy value.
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
            // This identifier selects the disconnect operation. It must stay in step with the API
            // method called below.
            get { return "VcenterVmHardwareFloppyDisconnect"; }
        }

        protected override Boolean SuppressShouldProcess
        {
            // The literal "get" is compared with POST, which is false, so ShouldProcess is not
            // suppressed for this request.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }
        protected override VcenterVmHardwareFloppyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built from the client and configuration passed in. The client is
            // passed for both of the first two arguments.
            return new VcenterVmHardwareFloppyApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is the session variable that is read for the default servers when -Server is
        /// absent.
        /// </summary>
        protected override String DefaultConnectionsVarName { get;} = "global:DefaultVIServers";


        /// <summary>
        /// Iterator method: the disconnect request is sent only when the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmHardwareFloppyApi api)
        {
            {
                // This disconnects the media only. The drive stays attached to the machine, which
                // is why this is a separate operation from delete.
                api.VcenterVmHardwareFloppyDisconnect(Vm,Floppy);
                // Yields nothing, matching OutputType void, so a successful disconnect writes no
                // output.
                yield break;
            }
        }
    }
}
