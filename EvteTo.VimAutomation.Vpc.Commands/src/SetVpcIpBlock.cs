using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
    /// <summary>
    /// Set an existing IpBlock object.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "VpcIpBlock", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(IpBlock) })]
    public class SetVpcIpBlock : VpcBaseCmdlet
    {
        /// <summary>
        /// Specifies the list of IpBlock objects to modify.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(IpBlock), Critical = true)]
        public IpBlock[] IpBlock { get; set; }

        /// <summary>
        /// Specifies a new name for the IpBlock.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name { get; set; }

        /// <summary>
        /// Specifies a list of IPv4 blocks in CIDR format to add to the IpBlock.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string[] AddCidr { get; set; }

        /// <summary>
        /// Specifies a list of IPv4 blocks in CIDR format to remove from the IpBlock.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string[] RemoveCidr { get; set; }

        /// <summary>
        /// Specifies a list of IPv4 IpRange to add to the IpBlock.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string[] AddIpRange { get; set; }

        /// <summary>
        /// Specifies a list of IPv4 IpRange to remove from the IpBlock.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string[] RemoveIpRange { get; set; }

        /// <summary>
        /// Specifies a list of reserved IP ranges to add to the IpBlock.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string[] AddReservedIp { get; set; }

        /// <summary>
        /// Specifies a list of reserved IP ranges to remove from the IpBlock.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string[] RemoveReservedIp { get; set; }

        /// <summary>
        /// Specifies a visibility.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateSet("Private", "External", IgnoreCase = true)]
        public IpBlockVisibility Visibility { get; set; }

        /// <summary>
        /// Specifies the description for the IpBlock.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description { get; set; }

        /// <summary>
        /// Specifies the server(s) which must be used for the command execution.
        /// If none specified the default connections will be used.
        /// </summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
        public ViCore.Types.V1.VIServer[] Server { get; set; }


        /// <summary>
        /// Do the IpBlock set work.
        /// </summary>
        /// <param name="client">The client that should be used to call the Vpc API</param>
        /// <param name="moList">The input objects for the operation</param>
        /// <returns>A list of resulting task objects</returns>
        protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(
            Interop.V1.VpcClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Only IpBlock entries of the input list are handled; any other object types in moList
            // are passed over without a message.
            foreach (var ipBlock in moList.OfType<IpBlock>())
            {
                var targetName = ipBlock.Name;
                var actionName = Strings.Vpc_SetVpcIpBlock_DoVpcWork_ActionCaption;
                // With -WhatIf or a declined -Confirm nothing is sent and nothing is written for
                // this block, and the loop moves on to the next one.
                if (ShouldProcess(targetName, actionName))
                {
                    try
                    {
                        // Every block gets the same parameter values, so one Name or Description
                        // given with several blocks is applied to each of them. Parameters left
                        // unset go through as null or as the enum default.
                        var newIpBlock = client.IpamService.SetIpBlock(ipBlock, Name, AddCidr, RemoveCidr,
                                                                                AddIpRange, RemoveIpRange, AddReservedIp,
                                                                                RemoveReservedIp, Visibility, Description);
                        // A null result writes nothing to the pipeline, so the output can hold
                        // fewer objects than the input.
                        if (newIpBlock != null)
                        {
                            WriteObject(newIpBlock);
                        }
                    }
                    catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
                    {
                        // VimException is caught before the general handler so it goes through the
                        // SDK error service. Other failures become non-terminating errors, so one
                        // failing block does not stop the rest.
                        Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                    }
                    catch (Exception ex)
                    {
                        MessageHelper.WriteNonTerminatingError(ex, client.VimClient.ConnectionId);
                    }
                }
            }
            // Results are written straight to the pipeline as each block completes, so no task
            // list is returned.
            return null;
        }

        // Runs before any block is processed, so one malformed address in any list stops the whole
        // command before a single change is sent.
        protected override void TryValidateParameterList_OnBeginProcessing()
        {
            base.TryValidateParameterList_OnBeginProcessing();

            // CIDR lists are checked with the CIDR rule, while range and reserved lists use the
            // range rule, so an entry in the wrong form is rejected.
            ValidateCidrList(AddCidr);
            ValidateCidrList(RemoveCidr);

            ValidateIpRangeList(AddIpRange);
            ValidateIpRangeList(RemoveIpRange);

            ValidateIpRangeList(AddReservedIp);
            ValidateIpRangeList(RemoveReservedIp);
        }

        private void ValidateCidrList(string[] cidrList)
        {
            // A parameter that was not given is null, and it is treated as an empty list so there
            // is nothing to check.
            foreach (var cidr in cidrList ?? Enumerable.Empty<string>())
            {
                if (!VpcCmdletsUtil.IsValidCidr(cidr))
                {
                    // The first invalid entry throws a critical error that names it, and any
                    // entries after it are not checked.
                    throw new Sdk.Types.V1.ErrorHandling.VimException.VimException("Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters",
                                Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                    string.Format(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, cidr),
                                        Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical);
                }
            }
        }
        // Same check as ValidateCidrList, but for IP range strings. Null counts as empty and the
        // first bad entry throws.
        private void ValidateIpRangeList(string[] ipRangeList)
        {
            foreach (var ipRange in ipRangeList ?? Enumerable.Empty<string>())
            {
                if (!VpcCmdletsUtil.IsValidIpRange(ipRange))
                {
                    throw new Sdk.Types.V1.ErrorHandling.VimException.VimException("Vpc_TryValidateParameterList_OnBeginProcessing_InvaliIpRangeParametersameters",
                                Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                    string.Format(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvaliIpRangeParametersameters, ipRange),
                                        Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical);
                }
            }
        }
    }
}
