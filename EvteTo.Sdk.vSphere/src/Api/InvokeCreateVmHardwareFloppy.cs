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
    ///Add a Floppy drive to the virtual machine.
    ///<para>Request Body Type: Any of  <see cref=EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec cref="EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec"/> ,   <see cref=EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpecJsonWrapper cref="EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpecJsonWrapper"/> </para>
    ///<para>Includes Schema Change: true</para>
    ///</summary>
    [OutputType(typeof(String))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateVmHardwareFloppy", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateVmHardwareFloppy : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareFloppyApi>
    {
        ///<summary>
        ///Virtual Machine identifier (VirtualMachine).
        ///<para>The parameter must be an identifier for the resource type: VirtualMachine.</para>
        ///<para>Includes Schema Change: true</para>
        ///</summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Vm
        {
            // Bound from the pipeline, so piping several identifiers runs the request once for
            // each value. The identifier must name a VirtualMachine resource, not a display name.
            get;
            set;
        }
        ///<summary>
        ///VcenterVmHardwareFloppyCreateSpec body as type: Any of  <see cref=EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec cref="EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec"/> ,   <see cref=EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpecJsonWrapper cref="EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpecJsonWrapper"/> <para>Data which is contained inside the body.</para>
        ///<para>Alias: VmHardwareFloppyCreateSpec</para>
        ///<para>Includes Schema Change: true</para>
        ///</summary>
        [Parameter(Mandatory = true)]
        [Alias("VmHardwareFloppyCreateSpec")]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareFloppyCreateSpec VcenterVmHardwareFloppyCreateSpec
        {
            // The JsonWrapperTransformation attribute lets callers pass either the spec type or
            // its JSON wrapper type. Either form is converted to VcenterVmHardwareFloppyCreateSpec
            // before this setter runs.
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
            // Strings are resolved to VIServer objects by the transformation attribute.
            // ValidateNotNullOrEmpty rejects null or an empty array, so omitting the parameter is
            // the only way to fall back to the default servers.
            get;
            set;
        }



        protected override String OpenAPIOperationId
        {
            // This identifier selects the server operation, so it must match the operation name
            // used by the binding API below. Changing it without changing the API call would
            // describe one request while sending another.
            get { return "VcenterVmHardwareFloppyCreate"; }
        }

        protected override Boolean SuppressShouldProcess
        {
            // The literal "get" is compared with this operation's HTTP method, POST. The
            // comparison is false, so this property returns false and does not suppress
            // ShouldProcess for this request, which creates hardware.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }
        /// <summary>
        /// A new proxy is built from the client and configuration passed in. The same client object
        /// is passed for both of the first two constructor arguments.
        /// </summary>
        protected override VcenterVmHardwareFloppyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVmHardwareFloppyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Names the session variable that is read for the connected servers when -Server is not
        /// given. It must name the same variable that the connection cmdlets fill, or the default
        /// servers will not be found.
        /// </summary>
        protected override String DefaultConnectionsVarName { get;} = "global:DefaultVIServers";


        /// <summary>
        /// This is an iterator, so the create request is sent only when the caller enumerates the
        /// result, not when this method is called. The caller must enumerate it once for each
        /// target server, or no floppy drive is added.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmHardwareFloppyApi api)
        {
            {
                // Yields the server's return value as a single String, matching OutputType. A
                // failed request throws from here, during enumeration, rather than yielding a
                // value.
                yield return api.VcenterVmHardwareFloppyCreate(Vm,VcenterVmHardwareFloppyCreateSpec);
            }
        }
    }
}
