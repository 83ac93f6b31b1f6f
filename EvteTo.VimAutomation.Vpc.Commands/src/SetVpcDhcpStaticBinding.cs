/*
 * Updates DHCP static bindings. DoVpcWork walks each DhcpStaticBinding in the object list it
 * receives and confirms it through ShouldProcess. It then sends the same set of new values to the
 * subnet service for every confirmed binding. The optional values live in private backing fields
 * that the parameter properties only forward to, and DoVpcWork reads those fields directly.
 * Returned objects are written to the pipeline, and an error on one binding is reported without
 * ending the loop.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.VimAutomation.ViCore.Util10;
    using Sdk.Interop.V1;
    using System.Collections;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
    using System.Management.Automation.Provider;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using ViCore.Util10;
    using Vpc.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
    using EvteTo.VimAutomation.Vpc.Types.V1;
    using EvteTo.VimAutomation.Vpc.Commands.Resources;
    using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
    using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

	#region Cmdlet VpcDhcpStaticBinding API Commands

	[Cmdlet(VerbsCommon.Set, "VpcDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding))]
    public class SetVpcDhcpStaticBinding : VpcBaseCmdlet 
    {
        /// <summary>
        /// Backing fields for the optional parameters below. Each stays null until its parameter is
        /// bound, and that null is passed to the service as is.
        /// </summary>
        private string _ipAddress;
        private string _macAddress;
        private string _gateway;
        private string _hostName;
        /// <summary>
        /// Nullable, so an unbound LeaseTime sends null rather than 0 seconds.
        /// </summary>
        private long? _leaseTime;
        private EvteTo.VimAutomation.ViCore.Types.V1.Vpc.DhcpGenericOption[] _dhcpGenericOption;
        private EvteTo.VimAutomation.ViCore.Types.V1.Vpc.DhcpClasslessStaticRoute[] _dhcpClasslessStaticRoute;
        private string _description;
        private string _name;

        /// <summary>
        /// Returns null, because output is written per binding through WriteObject.
        /// </summary>
        protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
        {
            // A null moList becomes an empty sequence, so the loop runs zero times instead of
            // throwing.
            IEnumerable<EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding> staticBindings = (moList != null) ? moList.OfType<EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding>() : null;
            if (staticBindings == null) staticBindings = Enumerable.Empty<EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding>();
            foreach (var static_binding in staticBindings)
            {
                // The binding's Binding value names the target in -WhatIf and confirmation
                // messages, and a declined or WhatIf run skips the service call.
                var targetName = static_binding.Binding;
                var actionName = Strings.Vpc_SetVpcDhcpStaticBinding_DoVpcWork_ActionCaption;
                if (!ShouldProcess(targetName, actionName))
                    continue;

                try
                {
                    // All nine values are positional, in this order: IP, MAC, gateway, host name,
                    // lease time, generic options, classless routes, description and name.
                    // Swapping two of the string arguments would still compile but would send the
                    // wrong field, so keep this order aligned with the service method.
                    var result = client.SubnetService.SetVpcDhcpStaticBinding(static_binding,
                        _ipAddress,
                        _macAddress,
                        _gateway,
                        _hostName,
                        _leaseTime,
                        _dhcpGenericOption,
                        _dhcpClasslessStaticRoute,
                        _description,
                        _name);

                    // A null result writes nothing for this binding.
                    if (result != null)
                        WriteObject(result);
                }
                catch (VimException vimException)
                {
                    // VimException goes to the core error service, and any other exception becomes
                    // a non-terminating error for this connection. Neither handler rethrows, so
                    // the loop continues with the next binding.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                }
                catch (Exception exception)
                {
                    MessageHelper.WriteNonTerminatingError(exception, client.VimClient.ConnectionId);
                }
            }

            return null;
        }

        #region Parameters

        /// <summary>
        /// Mandatory and pipeline-bound, but DoVpcWork iterates the DhcpStaticBinding entries of
        /// moList and does not read this property.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, Mandatory = true)]
        [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding), Critical = true)]
        public EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding[] Binding { get; set; }
        /// <summary>
	    /// IP address to be used for static binding
	    /// </summary>
        [Parameter(Mandatory = false)]
        
        public string IpAddress
        {
            // The accessors only forward to _ipAddress, and every optional parameter below follows
            // the same pattern with its own field.
            get { return _ipAddress; }
            set { _ipAddress = value; }
        }

        [Parameter(Mandatory = false)]
        
        public string MacAddress
        {
            get { return _macAddress; }
            set { _macAddress = value; }
        }


        /// <summary>
	    /// Gateway address of the DHCP network
	    /// </summary>
        [Parameter(Mandatory = false)]
        
        public string Gateway
        {
            get { return _gateway; }
            set { _gateway = value; }
        }


        /// <summary>
	    /// DHCP static binding's host name
	    /// </summary>
        [Parameter(Mandatory = false)]
        
        public string HostName
        {
            get { return _hostName; }
            set { _hostName = value; }
        }


        /// <summary>
	    /// Amount of time in seconds a DHCP lease remains valid
	    /// </summary>
        [Parameter(Mandatory = false)]
        
        public long? LeaseTime
        {
            // The lease time is in seconds, and no range check is applied here, so a negative or
            // zero value reaches the service unchanged.
            get { return _leaseTime; }
            set { _leaseTime = value; }
        }


        /// <summary>
	    /// DHCP generic tag to be set for DHCP static binding.
	    /// </summary>
        [Parameter(Mandatory = false)]
        
        public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.DhcpGenericOption[] DhcpGenericOption
        {
            get { return _dhcpGenericOption; }
            set { _dhcpGenericOption = value; }
        }


        /// <summary>
	    /// Configure static routes to be passed to the DHCP clients of DHCP static bindings which are part of the current Subnet.
	    /// </summary>
        [Parameter(Mandatory = false)]
        
        public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute
        {
            get { return _dhcpClasslessStaticRoute; }
            set { _dhcpClasslessStaticRoute = value; }
        }


        /// <summary>
	    /// Description of the DHCP static binding
	    /// </summary>
        [Parameter(Mandatory = false)]
        
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }


        /// <summary>
	    /// Name of the DHCP static binding
	    /// </summary>
        [Parameter(Mandatory = false)]
        
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        #endregion
    }

	#endregion
}
