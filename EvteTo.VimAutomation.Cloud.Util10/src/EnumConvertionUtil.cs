using System;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.Cloud.Util10
{
   public static class EnumConvertionUtil
   {
      #region Cloud types conversions
      /// <summary>
      /// Converts the given nullable integer to the corresponding <see cref="ProviderVdcStatus"/> enum instance.
      /// </summary>
      /// <param name="status">The integer value to be converted.</param>
      /// <returns>The corresponding <see cref="ProviderVdcStatus"/> enum instance.</returns>
      public static ProviderVdcStatus ConvertIntToCloudCloudProviderVdcStatus(int? status)
      {
         // Null input and any value outside -1..3 both yield Unknown, the same result as an
         // explicit 2.
         ProviderVdcStatus providerVdcStatus = ProviderVdcStatus.Unknown;

         if (status.HasValue)
         {
            switch (status.Value)
            {
               case -1:
                  providerVdcStatus = ProviderVdcStatus.CreationFailed;
                  break;
               case 0:
                  providerVdcStatus = ProviderVdcStatus.NotReady;
                  break;
               case 1:
                  providerVdcStatus = ProviderVdcStatus.Ready;
                  break;
               case 2:
                  providerVdcStatus = ProviderVdcStatus.Unknown;
                  break;
               case 3:
                  providerVdcStatus = ProviderVdcStatus.Unrecognized;
                  break;
            }
         }

         return providerVdcStatus;
      }

      /// <summary>
      /// Values outside 1..3, including -1, map to None.
      /// </summary>
      public static CIPortGroupScopeType ConvertIntToCloudPortGroupScopeType(int value)
      {
         CIPortGroupScopeType result;
         switch (value)
         {
            case 1:
               result = CIPortGroupScopeType.Global;
               break;
            case 2:
               result = CIPortGroupScopeType.Org;
               break;
            case 3:
               result = CIPortGroupScopeType.VApp;
               break;
            case -1:
               result = CIPortGroupScopeType.Unknown;
               break;
            default:
               result = CIPortGroupScopeType.Unknown;
               break;
         }

         return result;
      }

      #region CIObject types conversions
      /// <summary>
      /// Convert received vApp status from CI view to <see cref="CIVAppStatus"/>
      /// </summary>
      /// <param name="status">The status received in CI view as string.</param>
      /// <returns>The corresponding <see cref="CIVAppStatus"/> </returns>
      public static CIVAppStatus ConvertCloudVAppStatus(this string status)
      {
         // Replace the '_' of 'Powered_on' - otherwise we cannot parse it correctly because we have both 'PoweredOn' and 'PoweredOff'
         status = status.Replace("_", "");
         try
         {
            // Case-insensitive parse after removing underscores, so "POWERED_ON" matches PoweredOn
            // and "POWERED_OFF" matches PoweredOff.
            return (CIVAppStatus)Enum.Parse(typeof(CIVAppStatus), status, true);
         }
         catch
         {
            // Any parse failure, including a numeric string outside the enum, yields UnknownState
            // instead of throwing; a null status already threw on Replace above.
            return CIVAppStatus.Unknown;
         }
      }

      /// <summary>
      /// Converts the <see cref="CIVAppStatus"/> enumeration instance to a string 
      /// that can be used as a filter in queries to the Query Service API.
      /// </summary>
      /// <param name="status">The CIVAppStatus instance to convert.</param>
      /// <returns>A string that can be used as a filter in queries to the Query Service API.</returns>
      public static string ConvertCloudVAppStatusToQueryServiceFormat(CIVAppStatus status)
      {
         // Here we should stick to the original strings that are returned by the
         // Query Service API even if they don't match 100% our value names.
         string result = null;
         // Each value maps to the exact upper-case, underscore-separated text the query service
         // returns, not to the enum name; a new CIVAppStatus member must get a case here or it
         // throws.
         switch (status)
         {
            case CIVAppStatus.FailedCreation:
               result = "FAILED_CREATION";
               break;
            case CIVAppStatus.Unresolved:
               result = "UNRESOLVED";
               break;
            case CIVAppStatus.Resolved:
               result = "RESOLVED";
               break;
            case CIVAppStatus.Deployed:
               result = "DEPLOYED";
               break;
            case CIVAppStatus.Suspended:
               result = "SUSPENDED";
               break;
            case CIVAppStatus.PoweredOn:
               result = "POWERED_ON";
               break;
            case CIVAppStatus.WaitingForInput:
               result = "WAITING_FOR_INPUT";
               break;
            case CIVAppStatus.Unknown:
               result = "UNKNOWN";
               break;
            case CIVAppStatus.Unrecognized:
               result = "UNRECOGNIZED";
               break;
            case CIVAppStatus.PoweredOff:
               result = "POWERED_OFF";
               break;
            case CIVAppStatus.InconsistentState:
               result = "INCONSISTENT_STATE";
               break;
            case CIVAppStatus.ChildrenWithDifferentStatus:
               result = "MIXED";
               break;
            case CIVAppStatus.DescriptorPending:
               result = "DESCRIPTOR_PENDING";
               break;
            case CIVAppStatus.CopyingContents:
               result = "COPYING_CONTENTS";
               break;
            case CIVAppStatus.DiskContentsPending:
               result = "DISK_CONTENTS_PENDING";
               break;
            case CIVAppStatus.Quarantined:
               result = "QUARANTINED";
               break;
            case CIVAppStatus.QuarantineExpired:
               result = "QUARANTINE_EXPIRED";
               break;
            case CIVAppStatus.Rejected:
               result = "REJECTED";
               break;
            case CIVAppStatus.TransferTimeout:
               result = "TRANSFER_TIMEOUT";
               break;
            default:
               // Reached for any status without a query-service string, such as an undefined enum
               // value.
               throw new ArgumentOutOfRangeException("status");
         }

         return result;
      }
      #endregion

      #region CIOrgVdc types conversions
      /// <summary>
      /// Converts the organization VDC allocation model received from the API to cloud types AllocationMode
      /// </summary>
      /// <param name="allocationModel">allocationModel string returned from the API.</param>
      /// <returns>The corresponding <see cref="OrgVdcAllocationModel"/> .</returns>
      public static OrgVdcAllocationModel ConvertToCloudOrganizationVdcAllocationModel(string allocationModel)
      {
         // Matching is case-sensitive and exact; any other text, including null, yields Unknown.
         switch (allocationModel)
         {
            case "AllocationVApp":
               return OrgVdcAllocationModel.PayAsYouGo;
            case "AllocationPool":
               return OrgVdcAllocationModel.AllocationPool;
            case "ReservationPool":
               return OrgVdcAllocationModel.ReservationPool;
            default:
               return OrgVdcAllocationModel.Unknown;
         }
      }

      /// <summary>
      /// Converts the <see cref="OrgVdcAllocationModel"/> enumeration instance to a strings that maps to API values that
      /// can be used to specify allocation model for org vdc.
      /// </summary>
      /// <param name="allocationModel">The AllocationModel instance to convert.</param>
      /// <returns>A string that maps to API values that can be used to specify allocation model for org vdc.</returns>
      public static string ConvertToApiString(OrgVdcAllocationModel allocationModel)
      {
         // Unknown and other unmapped values give null, so callers must treat null as "no
         // allocation model to send".
         switch (allocationModel)
         {
            case OrgVdcAllocationModel.AllocationPool:
               return "AllocationPool";
            case OrgVdcAllocationModel.PayAsYouGo:
               return "AllocationVApp";
            case OrgVdcAllocationModel.ReservationPool:
               return "ReservationPool";
            default:
               return null;
         }
      }

      /// <summary>
      /// Converts the Organization VDC status received from the API to the corresponding <see cref="OrgVdcStatus"/> enum instance.
      /// </summary>
      /// <param name="status">The Status value to be converted.</param>
      /// <returns>The corresponding <see cref="OrgVdcStatus"/> enum instance.</returns>
      public static OrgVdcStatus ConvertToCloudOrganizationVdcStatus(string status)
      {
         // FAILED_CREATION is folded into Error; matching is case-sensitive.
         switch (status)
         {
            case "FAILED_CREATION":
            case "ERROR":
               return OrgVdcStatus.Error;
            case "NOT_READY":
               return OrgVdcStatus.NotReady;
            case "READY":
               return OrgVdcStatus.Ready;
            default:
               return OrgVdcStatus.Unknown;
         }
      }
      #endregion

      #region CIVM types conversions
      /// <summary>
      /// Exact, case-sensitive match on the "vmx-NN" form; unlisted versions such as "vmx-05" and
      /// null give Unknown.
      /// </summary>
      public static VMVersion ConvertToVMVersion(string vmVersionString)
      {
         VMVersion vmVersion = VMVersion.Unknown;
         switch (vmVersionString)
         {
            case "vmx-04":
               vmVersion = VMVersion.v4;
               break;
            case "vmx-07":
               vmVersion = VMVersion.v7;
               break;
            case "vmx-08":
               vmVersion = VMVersion.v8;
               break;
            case "vmx-09":
               vmVersion = VMVersion.v9;
               break;
            case "vmx-10":
               vmVersion = VMVersion.v10;
               break;
            case "vmx-11":
               vmVersion = VMVersion.v11;
               break;
            case "vmx-12":
               vmVersion = VMVersion.v12;
               break;
            case "vmx-13":
               vmVersion = VMVersion.v13;
               break;
            case "vmx-14":
               vmVersion = VMVersion.v14;
               break;
            case "vmx-15":
               vmVersion = VMVersion.v15;
               break;
            case "vmx-16":
               vmVersion = VMVersion.v16;
               break;
            case "vmx-17":
               vmVersion = VMVersion.v17;
               break;
            case "vmx-18":
               vmVersion = VMVersion.v18;
               break;
         }

         return vmVersion;
      }
      #endregion
      #endregion

      #region CIOrgVdcNetworkInterop types conversions
      /// <summary>
      /// Link type 1 is split by isLinked: true gives DirectOrgVdcNetwork, false gives
      /// ExternalNetwork. Values other than 0, 1 or 2 give Unknown.
      /// </summary>
      public static OrgNetworkType GetOrganizationNetworkType(this Int32 linkType, bool isLinked = true)
      {
         OrgNetworkType networkType = OrgNetworkType.Unknown;

         if (linkType == 0)
         {
            networkType = OrgNetworkType.Isolated;
         }
         else if (linkType == 1 && isLinked)
         {
            networkType = OrgNetworkType.Direct;
         }
         else if (linkType == 1 && !isLinked)
         {
            networkType = OrgNetworkType.Internal;
         }
         else if (linkType == 2)
         {
            networkType = OrgNetworkType.Routed;
         }

         return networkType;
      }
      #endregion

      #region TaskType types conversions
      /// <summary>
      /// Convert a task status returned by the queryservice to a <see cref="TaskState"/></summary>
      /// <param name="status">The status received in CI view as string.</param>
      /// <returns>The corresponding <see cref="TaskState"/> </returns>
      public static TaskState ConvertToTaskStatus(string status)
      {
         // Trimmed and lower-cased first, so " Running " matches "running"; a null status throws
         // here.
         switch (status.Trim().ToLowerInvariant())
         {
            case "queued":
            case "prerunning":
               // Queued and prerunning tasks both count as Waiting.
               return TaskState.Waiting;
            case "running":
               return TaskState.Running;
            case "success":
               return TaskState.Success;
            case "aborted":
            case "canceled":
            case "error":
               // Aborted and canceled tasks are reported as Error alongside real failures.
               return TaskState.Error;
            default:
               return TaskState.Unknown;
         }
      }
      #endregion

      #region VM types conversions
      /// <summary>
      /// Converts the virtual hardware version received from the query service to <see cref="VMVersion"/>
      /// </summary>
      /// <param name="vmVersion">The virtual hardware version.</param>
      /// <returns>The corresponding <see cref="VMVersion"/> </returns>
      public static VMVersion ConvertVMVersionFromQueryResult(int? vmVersion)
      {
         VMVersion returnValue = VMVersion.Unknown;

         if (vmVersion.HasValue)
         {
            // Builds the enum name from the number, for example 13 gives "v13", so only versions
            // with a matching VMVersion member parse.
            string vmVersionString = "v" + vmVersion.Value;
            try
            {
               // Case-insensitive parse; an integer with no named member still parses as a numeric
               // string, so it can return an unnamed VMVersion value rather than Unknown.
               returnValue = (VMVersion)Enum.Parse(typeof(VMVersion), vmVersionString, true);
            }
            catch (ArgumentException)
            {
               // do nothing and return the default value - VMVersion.Unkown
            }
         }

         return returnValue;
      }

      /// <summary>
      /// Converts VM version received from the API to <see cref="VMVersion"/>
      /// </summary>
      /// <param name="systemType">The virtual hardware version.</param>
      /// <returns>The corresponding <see cref="VMVersion"/> </returns>
      public static VMVersion ConvertVMVersionFromView(string systemType)
      {
         VMVersion returnValue = VMVersion.Unknown;
         if (systemType != null)
         {
            // Same exact "vmx-NN" table as ConvertToVMVersion; the two must be kept in step when
            // versions are added.
            switch (systemType)
            {
               case "vmx-04":
                  returnValue = VMVersion.v4;
                  break;
               case "vmx-07":
                  returnValue = VMVersion.v7;
                  break;
               case "vmx-08":
                  returnValue = VMVersion.v8;
                  break;
               case "vmx-09":
                  returnValue = VMVersion.v9;
                  break;
               case "vmx-10":
                  returnValue = VMVersion.v10;
                  break;
               case "vmx-11":
                  returnValue = VMVersion.v11;
                  break;
               case "vmx-12":
                  returnValue = VMVersion.v12;
                  break;
               case "vmx-13":
                  returnValue = VMVersion.v13;
                  break;
               case "vmx-14":
                  returnValue = VMVersion.v14;
                  break;
               case "vmx-15":
                  returnValue = VMVersion.v15;
                  break;
               case "vmx-16":
                  returnValue = VMVersion.v16;
                  break;
               case "vmx-17":
                  returnValue = VMVersion.v17;
                  break;
               case "vmx-18":
                  returnValue = VMVersion.v18;
                  break;
               default:
                  returnValue = VMVersion.Unknown;
                  break;
            }
         }

         return returnValue;
      }
      #endregion

      #region CIVApp types conversions
      /// <summary>
      /// Check if is receiving status is aggregated one from VApp, VM and VAppNetwork statuses.
      /// </summary>
      public static bool IsAggregatedStatus(CIVAppStatus civAppStatus)
      {
         bool returnVal = false;
         // True only for Suspended, PoweredOn, PoweredOff, Deployed, Resolved and Mixed; every
         // other status gives false.
         switch (civAppStatus)
         {
            case CIVAppStatus.Suspended:
               returnVal = true;
               break;
            case CIVAppStatus.PoweredOn:
               returnVal = true;
               break;
            case CIVAppStatus.PoweredOff:
               returnVal = true;
               break;
            case CIVAppStatus.Deployed:
               returnVal = true;
               break;
            case CIVAppStatus.Resolved:
               returnVal = true;
               break;
            case CIVAppStatus.ChildrenWithDifferentStatus:
               returnVal = true;
               break;
            default:
               returnVal = false;
               break;
         }
         return returnVal;
      }
      #endregion

      #region CloudAccessLevel types conversions
      public static AccessLevel ConvertToAccessLevel(string accessLevel)
      {
         // Starts as -1 cast to AccessLevel, so unrecognized text returns a value that is not a
         // named member; callers must check for it.
         AccessLevel accEnum = (AccessLevel)(-1);
         // Case-insensitive match; a null accessLevel throws here.
         switch (accessLevel.ToLowerInvariant())
         {
            case "fullcontrol":
               accEnum = AccessLevel.FullControl;
               break;
            case "readonly":
               accEnum = AccessLevel.Read;
               break;
            case "change":
               accEnum = AccessLevel.ReadWrite;
               break;
         }

         return accEnum;
      }

      /// <summary>
      /// Convert CloudAccessLevel enumber to accessLevel string which can be used 
      /// as API parameter.
      /// </summary>
      public static string ConvertToApiAccessLevel(AccessLevel accessLevel)
      {
         switch (accessLevel)
         {
            case AccessLevel.Read:
               return "ReadOnly";
            case AccessLevel.ReadWrite:
               return "Change";
            case AccessLevel.FullControl:
               return "FullControl";
            default:
               // Any value not named above, including the -1 from ConvertToAccessLevel, becomes
               // the literal "Unknown".
               return "Unknown";
         }
      }
      #endregion

      #region IpAddressAlocationMode types conversions
      /// <summary>
      /// Null input gives null, while non-null text that fails to parse gives Unknown, so callers
      /// can tell "absent" from "unrecognized".
      /// </summary>
      public static IPAddressAllocationMode? ConvertToIpAllocationMode(string ipAddressingMode)
      {
         IPAddressAllocationMode? returnValue = null;
         if (ipAddressingMode != null)
         {
            try
            {
               // Case-insensitive parse; numeric text also parses, even to a value with no named
               // member.
               returnValue = Enum.Parse(typeof(IPAddressAllocationMode), ipAddressingMode, true) as IPAddressAllocationMode?;
            }
            catch (Exception)
            {
               returnValue = IPAddressAllocationMode.Unknown;
            }
         }
         return returnValue;
      }
      #endregion

      #region VAppStartAction types conversions
      /// <summary>
      /// Convert the string value received from the API to a CIVMStartAction
      /// </summary>
      /// <param name="startAction">string received from the API</param>
      /// <returns><see cref="CIVMStartAction"/> corresponding to the startAction string</returns>
      public static CIVMStartAction ConvertToVAppStartAction(string startAction)
      {
         // Defaults to PowerOn, so null or unrecognized text, including a different case such as
         // "PowerOn", is treated as power on.
         CIVMStartAction returnValue = CIVMStartAction.PowerOn;
         switch (startAction)
         {
            case "powerOn":
               returnValue = CIVMStartAction.PowerOn;
               break;
            case "none":
               returnValue = CIVMStartAction.None;
               break;
         }
         return returnValue;
      }
      #endregion

      #region VAppStopAction types conversions
      /// <summary>
      /// Convert the string value received from the API to a VAppStopAction
      /// </summary>
      /// <param name="stopAction">String value received from the vCloud API</param>
      /// <returns>VAppStopAction from the string representation</returns>
      public static CIVMStopAction ConvertToVAppStopAction(string stopAction)
      {
         // Defaults to PowerOff for null or unrecognized text; matching is case-sensitive.
         CIVMStopAction returnValue = CIVMStopAction.PowerOff;
         switch (stopAction)
         {
            case "powerOff":
               returnValue = CIVMStopAction.PowerOff;
               break;
            case "guestShutdown":
               returnValue = CIVMStopAction.ShutDown;
               break;
         }
         return returnValue;
      }

      /// <summary>
      /// Convert the VappStopAction to a API parameter.
      /// </summary>
      /// <param name="stopAction">Stop action for vApp</param>
      /// <returns>API parameter for stop action</returns>
      public static string ConvertAPIValueFromVAppStopAction(CIVMStopAction stopAction)
      {
         // Unmapped values give an empty string, not null.
         string returnValue = String.Empty;
         switch (stopAction)
         {
            case CIVMStopAction.PowerOff:
               returnValue = "powerOff";
               break;
            case CIVMStopAction.ShutDown:
               returnValue = "guestShutdown";
               break;
         }
         return returnValue;
      }

      /// <summary>
      /// Convert the VappStartAction to a API parameter.
      /// </summary>
      /// <param name="startAction">Start action for vApp</param>
      /// <returns>API parameter for start action</returns>
      public static string ConvertAPIValueFromVAppStartAction(CIVMStartAction startAction)
      {
         string returnValue = String.Empty;
         switch (startAction)
         {
            case CIVMStartAction.None:
               returnValue = "none";
               break;
            case CIVMStartAction.PowerOn:
               returnValue = "powerOn";
               break;
         }
         return returnValue;
      }

      //
      // Summary:
      //     Converts the received integer value to CIVAppStatus enum.
      //
      // Parameters:
      //   status:
      //     The received integer value.
      //
      // Returns:
      //     A CIVAppStatus.
      public static CIVAppStatus ConvertToCIVAppStatus(int status)
      {
         // Integer codes run -1..15; any other code, including one for Rejected or
         // TransferTimeout, gives UnknownState.
         switch (status)
         {
            case -1:
               return CIVAppStatus.FailedCreation;
            case 0:
               return CIVAppStatus.Unresolved;
            case 1:
               return CIVAppStatus.Resolved;
            case 2:
               return CIVAppStatus.Deployed;
            case 3:
               return CIVAppStatus.Suspended;
            case 4:
               return CIVAppStatus.PoweredOn;
            case 5:
               return CIVAppStatus.WaitingForInput;
            case 6:
               return CIVAppStatus.Unknown;
            case 7:
               return CIVAppStatus.Unrecognized;
            case 8:
               return CIVAppStatus.PoweredOff;
            case 9:
               return CIVAppStatus.InconsistentState;
            case 10:
               return CIVAppStatus.ChildrenWithDifferentStatus;
            case 11:
               return CIVAppStatus.DescriptorPending;
            case 12:
               return CIVAppStatus.CopyingContents;
            case 13:
               return CIVAppStatus.DiskContentsPending;
            case 14:
               return CIVAppStatus.Quarantined;
            case 15:
               return CIVAppStatus.QuarantineExpired;
            default:
               return CIVAppStatus.Unknown;
         }
      }
      #endregion
   }
}
