using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    /// <summary>
    /// Sets an existing service profile object.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "VpcServiceProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(ServiceProfile) })]
    public class SetVpcServiceProfile : VpcBaseCmdlet
    {
        private string[] _dnsServer;
        private string[] _ntpServer;
        private long? _leaseTime;
        private string[] _dhcpRelayServer;
        private string _description;
        private string _name;

        /// <summary>
        /// Specifies the list of ServiceProfile objects to modify.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(ServiceProfile), Critical = true)]
        public ServiceProfile[] ServiceProfile { get; set; }

            /// <summary>
            /// Specifies a list of DNS server addresses.
            /// </summary>
            [Parameter(Mandatory = false)]
            public string[] DnsServer
            {
                get { return _dnsServer; }
                set { _dnsServer = value; }
            }


            /// <summary>
            /// Specifies a list of NTP server addresses.
            /// </summary>
            [Parameter(Mandatory = false)]
            public string[] NtpServer
            {
                get { return _ntpServer; }
                set { _ntpServer = value; }
            }


            /// <summary>
            /// Specifies a DHCP lease time in seconds.
            /// </summary>
            [Parameter(Mandatory = false)]
            public long? LeaseTime
            {
                get { return _leaseTime; }
                set { _leaseTime = value; }
            }


            /// <summary>
            /// Specifies a list of DHCP addresses.
            /// </summary>
            [Parameter(Mandatory = false)]
            public string[] DhcpRelayServer
            {
                get { return _dhcpRelayServer; }
                set { _dhcpRelayServer = value; }
            }


            /// <summary>
            /// Specifies a new description for the service profile.
            /// </summary>
            [Parameter(Mandatory = false)]
            public string Description
            {
                get { return _description; }
                set { _description = value; }
            }


            /// <summary>
            /// Specifies a new name for the service profile.
            /// </summary>
            [Parameter(Mandatory = false)]
            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }


        /// <summary>
        /// Do the service profile set work.
        /// </summary>
        /// <param name="client">The client that should be used to call the VPC API</param>
        /// <param name="moList">The input objects for the operation</param>
        /// <returns>A list of resulting task objects</returns>
        protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(
            Interop.V1.VpcClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Only ServiceProfile entries of moList are processed, and others are skipped without
            // a message.
            foreach (var serviceProfile in moList.OfType<ServiceProfile>())
            {
                var targetName = serviceProfile.Name;
                var actionName = Strings.Vpc_SetVpcServiceProfile_DoVpcWork_ActionCaption;
                // When ShouldProcess is false, because of -WhatIf or a declined confirmation, this
                // profile is left unchanged and no output is written.
                if (ShouldProcess(targetName, actionName))
                {
                    try
                    {
                        // The backing fields are passed as they are, so unset options arrive as
                        // null, LeaseTime included since it is nullable. The same values apply to
                        // every profile in the input.
                        var parentServices = client.ProfileService.SetVpcServiceProfile(serviceProfile,
                            _dnsServer, _ntpServer, _leaseTime, _dhcpRelayServer, _description, _name);

                        // The service may return null, and in that case nothing is written for
                        // this profile.
                        if (parentServices != null)
                        {
                            WriteObject(parentServices);
                        }
                    }
                    catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
                    {
                        // SDK exceptions go through the error service and any other exception is
                        // written as non-terminating, so the loop goes on to the next profile.
                        Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception ex)
                    {
                        MessageHelper.WriteNonTerminatingError(ex, client.VimClient.ConnectionId);
                    }
                }
            }
            // Output goes out through WriteObject, so the return value is always null.
            return null;
        }
    }
}
