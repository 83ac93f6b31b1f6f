using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    /// <summary>
    /// Sets an existing subnet object.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "VpcSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(ViCore.Types.V1.Vpc.Subnet) })]
    public class SetVpcSubnet : VpcBaseCmdlet
    {
        private bool? _gatewayConnectivity;
        private string _description;
        private string[] _reservedIpRange;
        private DhcpGenericOption[] _dhcpGenericOption;
        private DhcpClasslessStaticRoute[] _dhcpClasslessStaticRoute;
        private DhcpMode? _dhcpMode;
        private string _name;

        /// <summary>
        /// Specifies the list of Subnet objects to modify.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.Vpc.Subnet), Critical = true)]
        public ViCore.Types.V1.Vpc.Subnet[] Subnet { get; set; }

            /// <summary>
            /// Specifies gateway connectivity status.
            /// </summary>
            [Parameter(Mandatory = false)]
            public SwitchParameter? GatewayConnectivity
            {
                get { return _gatewayConnectivity; }
                set { _gatewayConnectivity = value; }
            }


            /// <summary>
            /// Specifies a DHCP provisioning mode.
            /// </summary>
            [Parameter(Mandatory = false)]
            [ValidateSet("Server", "Relay", "None", IgnoreCase = true)]
            public DhcpMode? DhcpMode
            {
                get { return _dhcpMode; }
                set { _dhcpMode = value; }
            }


            /// <summary>
            /// Specifies a list of reserved IP ranges.
            /// </summary>
            [Parameter(Mandatory = false)]
            public string[] ReservedIpRange
            {
                get { return _reservedIpRange; }
                set { _reservedIpRange = value; }
            }


            /// <summary>
            /// Specifies a list of generic DHCP options.
            /// </summary>
            [Parameter(Mandatory = false)]
            public DhcpGenericOption[] DhcpGenericOption
            {
                get { return _dhcpGenericOption; }
                set { _dhcpGenericOption = value; }
            }


            /// <summary>
            /// Specifies a list of DHCP static routes.
            /// </summary>
            [Parameter(Mandatory = false)]
            public DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute
            {
                get { return _dhcpClasslessStaticRoute; }
                set { _dhcpClasslessStaticRoute = value; }
            }


            /// <summary>
            /// Specifies a new description for the subnet.
            /// </summary>
            [Parameter(Mandatory = false)]
            public string Description
            {
                get { return _description; }
                set { _description = value; }
            }


            /// <summary>
            /// Specifies a new name for the subnet.
            /// </summary>
            [Parameter(Mandatory = false)]
            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }


        /// <summary>
        /// Do the Subnet set work.
        /// </summary>
        /// <param name="client">The client that should be used to call the Vpc API</param>
        /// <param name="moList">The input objects for the operation</param>
        /// <returns>A list of resulting task objects</returns>
        protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(
            Interop.V1.VpcClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // moList may be null here, and then the loop runs zero times instead of throwing.
            foreach (var subnet in moList?.OfType<ViCore.Types.V1.Vpc.Subnet>() ?? Enumerable.Empty<ViCore.Types.V1.Vpc.Subnet>())
            {
                // The confirmation target is the subnet's Subnet value, not its Name as in the
                // other cmdlets.
                var targetName = subnet.Subnet;
                var actionName = Strings.Vpc_SetVpcSubnet_DoVpcWork_ActionCaption;
                // Declining or -WhatIf skips this subnet without output.
                if (ShouldProcess(targetName, actionName))
                {
                    try
                    {
                      // GatewayConnectivity is stored as a nullable bool, so an omitted switch
                      // arrives as null and is not the same as false. The same settings are sent
                      // for every subnet in the input.
                      var newSubnet = client.SubnetService.SetVpcSubnet(subnet, _gatewayConnectivity, _dhcpMode, 
                          _reservedIpRange, _dhcpGenericOption, _dhcpClasslessStaticRoute, _description, _name);

                      // Only a non-null result is written to the pipeline.
                      if (newSubnet != null)
                        {
                            WriteObject(newSubnet);
                        }
                    }
                    catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
                    {
                        // A failure on one subnet is reported, and the remaining subnets are still
                        // processed.
                        Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception ex)
                    {
                        MessageHelper.WriteNonTerminatingError(ex, client.VimClient.ConnectionId);
                    }
                }
            } 

            // Results were already written to the pipeline, so null is returned.
            return null;
        }
    }
}
