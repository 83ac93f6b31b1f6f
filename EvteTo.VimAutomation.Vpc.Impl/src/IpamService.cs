/*
 * Lists, reads, creates, updates and deletes IP address blocks through the policy IPAM API proxy,
 * and turns each service block plus its usage record into an IpBlockInterop. Every service call
 * builds a fresh proxy from the shared client and rethrows ApiException as a converted error
 * carrying a per-operation error id. Create and update both read the block and its usage back
 * after the PUT, so callers get the state the service stored rather than the request they sent.
 * Ranges travel between the caller and the service as "start-end" strings, converted by a matching
 * pair of helpers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    public class IpamService: IpamServiceInterop
    {
        /// <summary>
        /// Prefix of a block's policy path; GetIpBlocksPath appends the block id to it, and
        /// GetIpBlocksName strips everything up to the last '/' to undo that.
        /// </summary>
        private const string IP_BLOCK_COMMON_PATH = "/infra/ip-blocks/";
        
        /// <summary>User should use the '-' symbol to seperate starting and ending IP address in the range to identify a range</summary>
        private const char IP_RANGE_DELIMITER = '-';

        /// <summary>
        /// Shared by every proxy this class creates and handed on to each IpBlockImpl it builds.
        /// </summary>
        private readonly VpcClient client;

        #region ComponentServiceInterop overrides
        public string Name => "IpamService";
        #endregion
        
        public IpamService(VpcClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Filters the full block list by UniqueId, where a null matcher lets every block through.
        /// Because it is an iterator, the list call and any errors happen only when enumeration
        /// starts, and there is one usage request per matching block.
        /// </summary>
        public IEnumerable<IpBlockInterop> GetIpBlocksById(string[] ids)
        {
            var wildcardPattern = CommonUtil.CreateMatcher(ids);
            var ipBlockList = ListIpBlocks();
            foreach (var ipBlock in ipBlockList?.Results)
            {
                if(wildcardPattern == null || CommonUtil.MatchAny(wildcardPattern, ipBlock.UniqueId))
                {
                    yield return ToIpBlockInterop(ipBlock, GetIpBlockUsage(ipBlock.Id));
                }
            }
        }

        /// <summary>
        /// Same flow as GetIpBlocksById, but wildcards are matched against DisplayName instead of
        /// UniqueId.
        /// </summary>
        public IEnumerable<IpBlockInterop> GetIpBlocks(string[] names)
        {
            var wildcardPattern = CommonUtil.CreateMatcher(names);
            var ipBlockList = ListIpBlocks();
            foreach (var ipBlock in ipBlockList?.Results)
            {
                if(wildcardPattern == null || CommonUtil.MatchAny(wildcardPattern, ipBlock.DisplayName))
                {
                    yield return ToIpBlockInterop(ipBlock, GetIpBlockUsage(ipBlock.Id));
                }
            }
        }

        /// <summary>
        /// Unlike GetPolicyIpBlockById, a missing block is not turned into null; every
        /// ApiException, including not found, is rethrown with the id attached.
        /// </summary>
        public IpAddressBlock GetPolicyIpBlock(string ipBlockId)
        {
            try
            {
                var policyApi = CreateApiProxy(client);
                var ipBlock = policyApi.ReadIpAddressBlock(ipBlockId);
                return ipBlock;
            }
            catch (ApiException apiException)
            {
                throw apiException.ToApiException("Vpc.Impl.IpamService.GetPolicyIpBlock.Error", new string[] { ipBlockId });
            }
        }

        private IpAddressBlockListResult ListIpBlocks()
        {
            try
            {
                var policyApi = CreateApiProxy(client);
                var ipBlocks = policyApi.ListIpAddressBlocks();
                return ipBlocks;
            }
            catch (ApiException apiException)
            {
                throw apiException.ToApiException("Vpc.Impl.IpamService.ListIpAddressBlocks.Error");
            }
        }

        /// <summary>
        /// Supplies the used and available ranges and counts that ToIpBlockInterop copies onto the
        /// result.
        /// </summary>
        private IpAddressBlockUsage GetIpBlockUsage(string ipBlockId)
        {
            try
            {
                var policyApi = CreateApiProxy(client);
                var ipBlockUsage = policyApi.GetIpAddressBlockUsage(ipBlockId);
                return ipBlockUsage;
            }
            catch (ApiException apiException)
            {
                throw apiException.ToApiException("Vpc.Impl.IpamService.GetIpBlockUsage.Error", new string[] { ipBlockId });
            }
        }

        /// <summary>
        /// Both enums are cast by number, so IpBlockVisibility and the service enum must share
        /// underlying values; a missing service visibility becomes 0. The raw block and usage
        /// objects are kept in ExtensionData.
        /// </summary>
        private IpBlockInterop ToIpBlockInterop(IpAddressBlock ipBlock, IpAddressBlockUsage ipBlockUsage)
        {
            var ipBlockInterop = new IpBlockImpl(ipBlock.UniqueId, ipBlock.DisplayName, client)
            {

                ExtensionData = new Object[] { ipBlock, ipBlockUsage },
                Visibility = (IpBlockVisibility)(ipBlock.Visibility.HasValue ? ipBlock.Visibility : 0),
                UsedIpRange = ipBlockUsage.UsedIpRanges != null ? ipBlockUsage.UsedIpRanges.ToArray() : new string[] { },
                AvailableIpRange = ipBlockUsage.AvailableIpRanges != null ? ipBlockUsage.AvailableIpRanges.ToArray() : new string[] { },
                UsedIpsCount = ipBlockUsage.UsedIpsCount,
                AvailableIpsCount = ipBlockUsage.AvailableIpsCount,
                IpBlockId = ipBlock.Id,
                Description = ipBlock.Description
            };
            
            // Prefers the multi-CIDR list; otherwise it wraps the single Cidr, and if neither is
            // set the result is an empty array rather than null.
            if(ipBlock.Cidrs != null)
            {
                ipBlockInterop.Cidr = ipBlock.Cidrs.ToArray();
            }
            else
            {
                ipBlockInterop.Cidr = ipBlock.Cidr != null ? new string[] {ipBlock.Cidr.ToString()}:new string[]{};
            }
            
            // IpRange and ReservedIp are assigned only when the service returned them, so
            // otherwise they keep whatever IpBlockImpl starts with.
            if(ipBlock.Ranges != null)
            {
                var ipRange = ToStringList(ipBlock.Ranges);
                ipBlockInterop.IpRange = ipRange.ToArray();
            }

            if(ipBlock.ExcludedIps != null)
            {
                var reservedIp = ToStringList(ipBlock.ExcludedIps);
                ipBlockInterop.ReservedIp = reservedIp.ToArray();
            }
            // A missing flag is reported as false.
            if (ipBlock.SubnetExclusive.HasValue) {
                ipBlockInterop.SubnetExclusive = ipBlock.SubnetExclusive.Value;
            } else {
                ipBlockInterop.SubnetExclusive = false;
            }

            return ipBlockInterop;
        }

        /// <summary>
        /// Resolves policy paths to display names. It returns null, not an empty array, for null
        /// input, and one entry per path otherwise.
        /// </summary>
        public string[] GetIpBlocksName(List<string> ipBlocks)
        {
            if (ipBlocks == null)
            {
                Trace.TraceInformation("ipBlocks is null.");
                return null;
            }
            var ipBlockNames = new List<string> ();
            foreach(var ipBlockId in ipBlocks) 
            {   
                // Keeps the text after the last '/': "/infra/ip-blocks/blk1" gives "blk1". With no
                // '/', LastIndexOf is -1, so the whole string is used.
                var ipBlockPath = ipBlockId.Substring(ipBlockId.LastIndexOf('/')+ 1);
                try
                {
                    var ipBlock = client.IpamService.GetPolicyIpBlock(ipBlockPath);
                    ipBlockNames.Add(ipBlock.DisplayName);
                }
                catch(Exception ex)
                {
                    Trace.TraceInformation("GetPolicyIpBlock exception : " + ex.Message + ".");
                    ipBlockNames.Add(ipBlockPath);
                }
            }
            return ipBlockNames.ToArray();
        }

        private static IPolicyIpamApi CreateApiProxy(VpcClient client)
        {
            return (IPolicyIpamApi)client.GetApiProxy(typeof(IPolicyIpamApi), true);
        }

        /// <summary>
        /// Returns null rather than an empty list when there are no blocks. Otherwise each block
        /// yields "/infra/ip-blocks/" + IpBlockId, in input order.
        /// </summary>
        public List<string> GetIpBlocksPath(IEnumerable<IpBlock> ipBlocks)
        {
            if (ipBlocks == null || !ipBlocks.Any())
            {
                Trace.TraceInformation("ipBlocks is null.");
                return null;
            }
            var ipBlockPaths = new List<string>();
            
            foreach(var ipBlock in ipBlocks) 
            { 
                ipBlockPaths.Add(IP_BLOCK_COMMON_PATH + ipBlock.IpBlockId);
            }
            return ipBlockPaths;
        }

        public IpBlockInterop NewIpBlock(string name, string[] cidr, string[] ipRange, string[] reservedIp, IpBlockVisibility visibility = IpBlockVisibility.Private, 
            bool SubnetExclusive = false, string description = null)
        {            
            // The name is used as the block id. Only "not found" counts as absent; any other read
            // error is thrown, so creation does not go ahead.
            var existingIpBlock = GetPolicyIpBlockById(name);
            // The duplicate check happens before any request body is built, so a taken name costs
            // only one read.
            if (existingIpBlock != null)
            {
                throw new BindingApiException("Vpc.Impl.IpamService.NewVpcIpBlock.InvalidOperation", 
                           VimException.ErrorCategory.InvalidOperation, string.Format("Duplicate IP Block name {0}", name));
            }
            var ipAddressBlock = new IpAddressBlock();
            ipAddressBlock.DisplayName = name;
            // New blocks are always created as IPv4.
            ipAddressBlock.IpAddressType = IpAddressBlock.IpAddressTypeEnum.IPV4;
            ipAddressBlock.Description = description;
                
            if(cidr != null)
            {
                ipAddressBlock.Cidrs = cidr.ToList();
            }
            
            // Ranges and ExcludedIps are always sent, as empty lists when the caller passed null.
            ipAddressBlock.Ranges = new List<IpPoolRange>();
            foreach(var ipRangePath in ipRange ?? Array.Empty<string>())
            {
                ipAddressBlock.Ranges.Add(ToIpPoolRange(ipRangePath));
            }

            ipAddressBlock.ExcludedIps = new List<IpPoolRange>();
            foreach(var reservedIpRange in reservedIp ?? Array.Empty<string>())
            {   
                ipAddressBlock.ExcludedIps.Add(ToIpPoolRange(reservedIpRange));
            }
            
            ipAddressBlock.Visibility = (IpAddressBlock.VisibilityEnum)visibility;
            ipAddressBlock.SubnetExclusive = SubnetExclusive;
            // The name is both the PUT id and the display name, and the same name is used for the
            // read-back and usage calls below.
            PutIpBlock(name, ipAddressBlock);
            
            return ToIpBlockInterop(GetPolicyIpBlock(name), GetIpBlockUsage(name));
        }

        private IpPoolRange ToIpPoolRange(string range)
        {
            var ipRange = new IpPoolRange();
            string[] ipRanges = range.Split(IP_RANGE_DELIMITER);
            if(ipRanges != null && ipRanges.Length == 2)
            {
                ipRange.Start = ipRanges[0];
                ipRange.End = ipRanges[1];
            }
            return ipRange;
        }

        /// <summary>
        /// HTTP 404 maps to null, which NewIpBlock treats as "name is free". The first catch clause
        /// must stay ahead of the general one, or not found would be thrown too.
        /// </summary>
        private IpAddressBlock GetPolicyIpBlockById(string ipBlockId)
        {
            try
            {
                var policyApi = CreateApiProxy(client);
                var ipBlock = policyApi.ReadIpAddressBlock(ipBlockId);
                return ipBlock;
            }
            catch (ApiException apiException) when (apiException.ErrorCode == 404){
                return null;
            }
            catch (ApiException apiException)
            {
                throw apiException.ToApiException("Vpc.Impl.IpamService.GetPolicyIpBlock.Error", new string[] { ipBlockId });
            }
        }

        /// <summary>
        /// CreateOrReplace means a PUT to an existing id overwrites the whole block, which is why
        /// SetIpBlock sends a fully read and edited object.
        /// </summary>
        private void PutIpBlock(string name, IpAddressBlock ipBlock)
        {
            try {
                var policyApi = CreateApiProxy(client);
                policyApi.CreateOrReplaceIpAddressBlock(name, ipBlock);
            }
            catch (ApiException apiException)
            {
                throw apiException.ToApiException("Vpc.Impl.IpamService.PutIpBlock.Error", new string[] { name});
            }
        }

        /// <summary>
        /// Read-modify-write: it fetches the current block, edits only the fields whose arguments
        /// are given, PUTs the whole object back under IpBlockId, then re-reads it. A null name or
        /// description, or null add/remove arrays, leave those fields as read.
        /// </summary>
        public IpBlockInterop SetIpBlock(IpBlock ipBlock, string name = null, string[] addCidr = null, string[] removeCidr = null,
                                            string[] addIpRange = null, string[] removeIpRange = null,
                                            string[] addReservedIp = null, string[] removeReservedIp = null, 
                                            IpBlockVisibility visibility = IpBlockVisibility.Unset, string description = null)
        {
            var ipAddressBlock = GetPolicyIpBlock(ipBlock.IpBlockId);
            if(name != null)
            {
                ipAddressBlock.DisplayName = name;
            }
            
            // CIDRs are assigned straight back; MergeParameter returns the existing list unchanged
            // when neither add nor remove is given.
            ipAddressBlock.Cidrs = MergeParameter(ipAddressBlock.Cidrs, addCidr, removeCidr, 
                                                    "Vpc.Impl.IpamService.SetIpBlock.InvalidOperation", "Can not set same {0} into both AddCidr and RemoveCidr");
            
            // Ranges are merged as "start-end" strings, so a range to remove must match the
            // existing Start and End text exactly.
            var ipRanges = ToStringList(ipAddressBlock.Ranges);
            ipRanges = MergeParameter(ipRanges, addIpRange, removeIpRange,
                                                    "Vpc.Impl.IpamService.SetIpBlock.InvalidOperation", "Can not set same {0} into both AddIpRange and RemoveIpRange");
            
            // Replaced only when the caller asked for a change, so untouched ranges go back as the
            // objects that were read.
            if(addIpRange != null || removeIpRange != null)
            {
                ipAddressBlock.Ranges = ToIpPoolRangeList(ipRanges);
            }
                        
            var reservedIp = ToStringList(ipAddressBlock.ExcludedIps);
            reservedIp = MergeParameter(reservedIp, addReservedIp, removeReservedIp, 
                                                    "Vpc.Impl.IpamService.SetIpBlock.InvalidOperation", "Can not set same {0} into both AddReservedIp and RemoveReservedIp");
            
            if(addReservedIp != null || removeReservedIp != null)
            {
                ipAddressBlock.ExcludedIps = ToIpPoolRangeList(reservedIp);
            }
            
            // Unset is a marker for "leave unchanged" and is never sent to the service.
            if(visibility != IpBlockVisibility.Unset)
            {
                ipAddressBlock.Visibility = (IpAddressBlock.VisibilityEnum)visibility;
            }
            
            if(description != null)
            {
                ipAddressBlock.Description = description;
            }
            
            // Saved under the original IpBlockId even when the name changes, so only the display
            // name is renamed.
            PutIpBlock(ipBlock.IpBlockId, ipAddressBlock);
            return ToIpBlockInterop(GetPolicyIpBlock(ipBlock.IpBlockId), GetIpBlockUsage(ipBlock.IpBlockId));
        }

        /// <summary>
        /// A null list gives an empty list.
        /// </summary>
        private List<IpPoolRange> ToIpPoolRangeList(List<string> ipRanges)
        {
            var rangeList = new List<IpPoolRange>();
            foreach(var range in ipRanges ?? Enumerable.Empty<string>())
            {
                rangeList.Add(ToIpPoolRange(range));
            }
            return rangeList;
        }

        /// <summary>
        /// Builds "start-end" strings in the format ToIpPoolRange parses.
        /// </summary>
        private List<string> ToStringList(List<IpPoolRange> rangeList)
        {
            var ipRange = new List<string>();
            foreach(var range in rangeList ?? Enumerable.Empty<IpPoolRange>())
            {
                ipRange.Add(range.Start + IP_RANGE_DELIMITER + range.End);
            }
            return ipRange;
        }

        
        /// <summary>
        /// Removals are applied first, then additions, then an item present in both arrays is
        /// rejected. Example: existing {A,B}, remove [B], add [C] gives {A,C}; add [B] and remove
        /// [B] throws with "B" in the message. Duplicates collapse through the set, and HashSet
        /// does not guarantee the original order.
        /// </summary>
        private List<string> MergeParameter(List<string> existingParam, string[] addParam, string[] removeParam, string errorId, string errorMsg)
        {
            HashSet<string> mergedSet = (existingParam == null) ? new HashSet<string> (): new HashSet<string> (existingParam);
            bool hasRemoveParam = false, hasAddParam = false;
            if(removeParam != null && removeParam.Length > 0)
            {
                hasRemoveParam = true;
                foreach(string param in removeParam)
                {
                    // Removing a value that is not already present fails at once, before any
                    // additions are looked at.
                    if(!mergedSet.Contains(param))
                    {
                        throw new BindingApiException(errorId, VimException.ErrorCategory.InvalidOperation, 
                            string.Format("Overlapping {0} is not allowed", param));
                    }
                    mergedSet.Remove(param);
                }
            }
            if(addParam != null && addParam.Length > 0)
            {
                hasAddParam = true;
                foreach(string param in addParam)
                {
                    mergedSet.Add(param);
                }
            }
            // Runs after the set has been edited, but a throw here discards the set, so nothing
            // partial is returned.
            if(hasAddParam && hasRemoveParam)
            {
                var intersectList = addParam.Intersect(removeParam);
                if(intersectList.Count() > 0)
                {
                    throw new BindingApiException(errorId, VimException.ErrorCategory.InvalidOperation, 
                            string.Format(errorMsg, string.Join(",", intersectList)));
                }
            }                
            if(hasAddParam || hasRemoveParam)
            {
                return mergedSet.ToList();
            }
            // Returning the original reference keeps a null list as null when nothing was
            // requested.
            return existingParam;
        }
        
        /// <summary>
        /// Deletes by IpBlockId, while the converted error reports the block's Name.
        /// </summary>
        public void RemoveIpBlock(IpBlock ipBlock)
        {
            try
            {
                var policyApi = CreateApiProxy(client);
                policyApi.DeleteIpAddressBlock(ipBlock.IpBlockId);
            }
            catch (ApiException apiException)
            {
                throw apiException.ToApiException("Vpc.Impl.IpamService.RemoveIpBlock.Error", new string[] { ipBlock.Name });
            }
        }
    }
}
