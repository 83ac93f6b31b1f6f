/*
 * Builds and edits the CPU and memory allocation settings of a ResourceConfigSpec, and forwards a
 * resource pool move to an overload that takes a container. GetDefaultResourceConfigSpec produces
 * a spec whose CPU and memory halves start at normal shares, zero reservation, expandable
 * reservation and a limit of -1. It fills these in by reflection from name-to-value tables. The
 * two update methods take any such spec, check every supplied value before writing anything, and
 * then copy only the non-null arguments onto it, so null means leave unchanged. They differ only
 * in how their argument errors are built, and MoveResourcePool shares no state with the other
 * members.
 */
using System.Collections;
using System.Reflection;

using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class ComputeResourceServiceImpl : ComputeResourceService
    {
        /// <summary>
        /// All checks run before the first write, so a thrown error leaves result untouched; on
        /// success the same instance passed in is modified and returned. result, its CpuAllocation
        /// and MemoryAllocation, and their Shares are dereferenced without checks, so all must be
        /// non-null. Every argument is optional: a null skips both its checks and its assignment,
        /// because lifted comparisons such as cpuLimitMhz &gt;= 0 are false when either side is
        /// null.
        /// </summary>
        internal static ResourceConfigSpec UpdateResourceConfigSpec(ResourceConfigSpec result, int? numCpuShares,
            long? cpuReservationMhz, bool? cpuExpandableReservation, long? cpuLimitMhz, SharesLevel? cpuSharesLevel,
            int? numMemShares, long? memReservationMB, bool? memExpandableReservation, long? memLimitMB,
            SharesLevel? memSharesLevel)
        {
            // A negative limit such as -1 disables this check, as does a null limit or
            // reservation. Example: limit 1000 with reservation 1500 throws, while limit -1 with
            // reservation 1500 passes. Only the two arguments are compared, not values already
            // stored in result, so a new reservation above an unchanged stored limit is not caught
            // here.
            if (cpuLimitMhz >= 0 && cpuReservationMhz > cpuLimitMhz)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CpuReservationMhzExceedLimit",
                                                                                                       "cpuReservationMhz",
                                                                                                       ResourceHelper.ResourceService);
            }
            if (memLimitMB >= 0 && memReservationMB > memLimitMB)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_MemReservationMbExceedLimit",
                                                                                                       "memReservationMB",
                                                                                                       ResourceHelper.ResourceService);
            }
            // Negative reservations are rejected independently of the limit: a reservation of -5
            // with a limit of 1000 passes the check above, because -5 is not greater than 1000,
            // and fails here.
            if (cpuReservationMhz < 0)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CpuReservationMhzInvalidRange",
                                                                                                       "cpuReservationMhz",
                                                                                                       ResourceHelper.ResourceService);
            }
            if (memReservationMB < 0)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_MemReservationMbInvalidRange",
                                                                                                       "memReservationMB",
                                                                                                       ResourceHelper.ResourceService);
            }
            // An explicit share count is allowed only with the custom level or with no level at
            // all. For example, normal with 2000 shares throws, while a null level with 2000
            // shares is accepted and handled as custom further down.
            if (cpuSharesLevel != null && cpuSharesLevel != SharesLevel.custom && numCpuShares != null)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_NumCpuSharesRequiresCustomSharesLevel",
                                                                                                       "cpuSharesLevel",
                                                                                                       ResourceHelper.ResourceService);
            }
            // Together with the check above, the only accepted level and count pairs are a named
            // level with no count, custom with a count, no level with a count, and neither.
            if (cpuSharesLevel == SharesLevel.custom && numCpuShares == null)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CustomSharesLevelRequiresNumCpuShares",
                                                                                                       "cpuSharesLevel",
                                                                                                       ResourceHelper.ResourceService);
            }
            // Same pairing rule as for CPU, applied to the memory level and count.
            if (memSharesLevel != null && memSharesLevel != SharesLevel.custom && numMemShares != null)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_NumMemSharesRequiresCustomSharesLevel",
                                                                                                       "memSharesLevel",
                                                                                                       ResourceHelper.ResourceService);
            }
            // This is the memory counterpart of the custom-level rule for CPU above.
            if (memSharesLevel == SharesLevel.custom && numMemShares == null)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VmHostServiceImpl_UpdateResourceConfigSpec_CustomSharesLevelRequiresNumMemShares",
                                                                                                       "memSharesLevel",
                                                                                                       ResourceHelper.ResourceService);
            }

            // Because of the validation above, the count test inside always holds when the level
            // is custom, so custom always writes its count. A named level writes only the level
            // and keeps whatever count result already had.
            if (cpuSharesLevel != null)
            {
                result.CpuAllocation.Shares.Level = (SharesLevel)cpuSharesLevel;
                if (cpuSharesLevel == SharesLevel.custom && numCpuShares != null)
                {
                    result.CpuAllocation.Shares.Shares = (int)numCpuShares;
                }
            }
            else if (numCpuShares != null)
            {
                // If the level isn't specified, we might assume we need not touch it in that
                // case, but that will not give the desired result.. have to reset the value.
                // Specifying explicit number of shares sets the level to 'custom' implicitly.
                result.CpuAllocation.Shares.Shares = (int)numCpuShares;
                result.CpuAllocation.Shares.Level = SharesLevel.custom;
            }

            // Reservation, expandability and limit are each copied only when supplied,
            // independently of one another and of the shares; values are in MHz for CPU here and
            // MB for memory below, as the parameter names state.
            if (cpuReservationMhz != null)
            {
                result.CpuAllocation.Reservation = (long)cpuReservationMhz;
            }
            if (cpuExpandableReservation != null)
            {
                result.CpuAllocation.ExpandableReservation = (bool)cpuExpandableReservation;
            }
            if (cpuLimitMhz != null)
            {
                result.CpuAllocation.Limit = (long)cpuLimitMhz;
            }

            // Memory shares take the same three-way branch as CPU: a named level alone, custom
            // with its count, or a bare count that switches the level to custom.
            if (memSharesLevel != null)
            {
                result.MemoryAllocation.Shares.Level = (SharesLevel)memSharesLevel;
                if (memSharesLevel == SharesLevel.custom && numMemShares != null)
                {
                    result.MemoryAllocation.Shares.Shares = (int)numMemShares;
                }
            }
            else if (numMemShares != null)
            {
                // If the level isn't specified, we might assume we need not touch it in that
                // case, but that will not give the desired result.. have to reset the value.
                // Specifying explicit number of shares sets the level to 'custom' implicitly.
                result.MemoryAllocation.Shares.Shares = (int)numMemShares;
                result.MemoryAllocation.Shares.Level = SharesLevel.custom;
            }

            if (memReservationMB != null)
            {
                result.MemoryAllocation.Reservation = (long)memReservationMB;
            }
            if (memExpandableReservation != null)
            {
                result.MemoryAllocation.ExpandableReservation = (bool)memExpandableReservation;
            }
            if (memLimitMB != null)
            {
                result.MemoryAllocation.Limit = (long)memLimitMB;
            }

            // The returned reference is result itself, so a caller that ignores the return value
            // still sees the changes.
            return result;
        }

        /// <summary>
        /// Same checks, same order and same assignments as UpdateResourceConfigSpec; only the error
        /// construction differs. Errors are created as client-side exceptions with the
        /// InvalidArgument category and the ViError type, under message keys carrying a 40 suffix,
        /// and no offending parameter name is passed. A change to the update rules has to be made
        /// in both methods to keep them in step.
        /// </summary>
        internal static ResourceConfigSpec UpdateResourceConfigSpec40(ResourceConfigSpec result, int? numCpuShares,
            long? cpuReservationMhz, bool? cpuExpandableReservation, long? cpuLimitMhz, SharesLevel? cpuSharesLevel,
            int? numMemShares, long? memReservationMB, bool? memExpandableReservation, long? memLimitMB,
            SharesLevel? memSharesLevel)
        {
            // As in the other method, a null or negative limit skips this comparison.
            if (cpuLimitMhz >= 0 && cpuReservationMhz > cpuLimitMhz)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CpuReservationMhzExceedLimit",
                                                                ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService);
            }
            if (memLimitMB >= 0 && memReservationMB > memLimitMB)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_MemReservationMbExceedLimit",
                                                                ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService);
            }
            if (cpuReservationMhz < 0)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CpuReservationMhzInvalidRange",
                                                                ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService);
            }
            if (memReservationMB < 0)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_MemReservationMbInvalidRange",
                                                                ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService);
            }
            if (cpuSharesLevel != null && cpuSharesLevel != SharesLevel.custom && numCpuShares != null)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumCpuSharesRequiresCustomSharesLevel",
                                                                ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService);
            }
            if (cpuSharesLevel == SharesLevel.custom && numCpuShares == null)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CustomSharesLevelRequiresNumCpuShares",
                                                                ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService);
            }
            // As in the method above, this check rejects a memory count with a named level, and a
            // custom level with no memory count is caught by the next check.
            if (memSharesLevel != null && memSharesLevel != SharesLevel.custom && numMemShares != null)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_NumMemSharesRequiresCustomSharesLevel",
                                                                ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService);
            }
            if (memSharesLevel == SharesLevel.custom && numMemShares == null)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateResourceConfigSpec40_CustomSharesLevelRequiresNumMemShares",
                                                                ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService);
            }

            // From here on the writes match UpdateResourceConfigSpec line for line, including the
            // implicit switch to custom when a count comes without a level.
            if (cpuSharesLevel != null)
            {
                result.CpuAllocation.Shares.Level = (SharesLevel)cpuSharesLevel;
                if (cpuSharesLevel == SharesLevel.custom && numCpuShares != null)
                {
                    result.CpuAllocation.Shares.Shares = (int)numCpuShares;
                }
            }
            else if (numCpuShares != null)
            {
                // If the level isn't specified, we might assume we need not touch it in that
                // case, but that will not give the desired result.. have to reset the value.
                // Specifying explicit number of shares sets the level to 'custom' implicitly.
                result.CpuAllocation.Shares.Shares = (int)numCpuShares;
                result.CpuAllocation.Shares.Level = SharesLevel.custom;
            }

            if (cpuReservationMhz != null)
            {
                result.CpuAllocation.Reservation = (long)cpuReservationMhz;
            }
            if (cpuExpandableReservation != null)
            {
                result.CpuAllocation.ExpandableReservation = (bool)cpuExpandableReservation;
            }
            if (cpuLimitMhz != null)
            {
                result.CpuAllocation.Limit = (long)cpuLimitMhz;
            }

            if (memSharesLevel != null)
            {
                result.MemoryAllocation.Shares.Level = (SharesLevel)memSharesLevel;
                if (memSharesLevel == SharesLevel.custom && numMemShares != null)
                {
                    result.MemoryAllocation.Shares.Shares = (int)numMemShares;
                }
            }
            else if (numMemShares != null)
            {
                // If the level isn't specified, we might assume we need not touch it in that
                // case, but that will not give the desired result.. have to reset the value.
                // Specifying explicit number of shares sets the level to 'custom' implicitly.
                result.MemoryAllocation.Shares.Shares = (int)numMemShares;
                result.MemoryAllocation.Shares.Level = SharesLevel.custom;
            }

            if (memReservationMB != null)
            {
                result.MemoryAllocation.Reservation = (long)memReservationMB;
            }
            if (memExpandableReservation != null)
            {
                result.MemoryAllocation.ExpandableReservation = (bool)memExpandableReservation;
            }
            if (memLimitMB != null)
            {
                result.MemoryAllocation.Limit = (long)memLimitMB;
            }

            return result;
        }


        //Gets a default ResourceConfigSpec
        internal static ResourceConfigSpec GetDefaultResourceConfigSpec()
        {

            // Defaults are collected as property-name-to-value tables and applied by reflection
            // below. Each key must name a public instance property of ResourceAllocationInfo,
            // matched case-insensitively, and each value must be assignable to that property's
            // type, or SetValue throws. A key with no matching property makes GetProperty return
            // null, and the SetValue call on it then fails with a NullReferenceException.
            Hashtable rawCpuAlloc = new Hashtable();
            // A separate SharesInfo is created for the CPU table and for the memory table, so
            // later edits to one allocation's shares don't show up in the other.
            rawCpuAlloc["Shares"] = new SharesInfo() { Level = EvteTo.Vim.SharesLevel.normal };
            rawCpuAlloc["Reservation"] = 0L;
            rawCpuAlloc["ExpandableReservation"] = true;
            rawCpuAlloc["Limit"] = -1L;


            Hashtable rawMemAlloc = new Hashtable();
            rawMemAlloc["Shares"] = new SharesInfo() { Level = EvteTo.Vim.SharesLevel.normal };
            rawMemAlloc["Reservation"] = 0L;
            rawMemAlloc["ExpandableReservation"] = true;
            rawMemAlloc["Limit"] = -1L;


            var configSpec = new ResourceConfigSpec();
            configSpec.CpuAllocation = new ResourceAllocationInfo();
            configSpec.MemoryAllocation = new ResourceAllocationInfo();

            // These empty SharesInfo objects are replaced when the reflection loops assign the
            // Shares entries from the tables, which carry Level normal.
            configSpec.CpuAllocation.Shares = new SharesInfo();
            configSpec.MemoryAllocation.Shares = new SharesInfo();


            // Both allocations are of this one type, so a single Type object serves both loops.
            var t = typeof(ResourceAllocationInfo);

            // Hashtable enumeration order is unspecified, which does no harm here because each key
            // sets a different property.
            foreach (var key in rawCpuAlloc.Keys)
            {
                t.GetProperty((string)key, BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance).SetValue(configSpec.CpuAllocation, rawCpuAlloc[key]);
            }


            foreach (var key in rawMemAlloc.Keys)
            {
                t.GetProperty((string)key, BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance).SetValue(configSpec.MemoryAllocation, rawMemAlloc[key]);
            }



            return configSpec;
        }
        /// <summary>
        /// Casting resPool to VIContainerInterop makes overload resolution bind to the overload
        /// that takes a container as its first parameter. Without the cast, the call would bind to
        /// this more specific method and call itself endlessly. The task returned by that overload
        /// is passed back unchanged.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop MoveResourcePool(ResourcePoolInterop resPool, VIContainerInterop destination, bool isRequestedAsync)
        {
            return MoveResourcePool((VIContainerInterop)resPool, destination, isRequestedAsync);
        }
    }
}
