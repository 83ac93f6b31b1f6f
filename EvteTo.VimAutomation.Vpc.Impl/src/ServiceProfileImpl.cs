/*
 * Represents one service profile listing DNS, NTP and DHCP relay servers and a lease time. It is
 * built on VpcObjectImpl with the string VpcServiceProfile, and only this assembly sets its
 * properties.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{

   internal class ServiceProfileImpl : VpcObjectImpl, ServiceProfileInterop, ServiceProfile
   {
      #region Constructors

      internal ServiceProfileImpl(string id, string name, VpcClient client, bool initialized)
         : base(id, name, "VpcServiceProfile", client.VimClient)
      {
         _initialized = initialized;
      }

      #endregion
      #region Properties

      public string ProfileId
      {
         get;
         internal set;
      }

      public string[] DnsServer
      {
         get;
         internal set;
      }

      public string[] NtpServer
      {
         get;
         internal set;
      }

      /// <summary>
      /// LeaseTime is nullable here, so null stays distinct from 0, while the static binding class
      /// keeps its lease time as a plain long.
      /// </summary>
      public Nullable<long> LeaseTime
      {
         get;
         internal set;
      }

      public string[] DhcpRelayServer
      {
         get;
         internal set;
      }
      #endregion
      #region Type members

      private bool _initialized;
      #endregion
   }
}
