/*
 * Represents one external connection with its gateway, VLAN, CIDR and route settings, built on
 * VpcVIObjectImpl with the string VpcExternalConnection. Callers can read the properties but not
 * set them.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{

   #region ExternalConnection Implementations

   internal class ExternalConnectionImpl : VpcVIObjectImpl, EvteTo.VimAutomation.Vpc.Interop.V1.ExternalConnectionInterop, ExternalConnection
   {
      #region Constructors

      /// <summary>
      /// initialized has no default here, so every caller must pass it.
      /// </summary>
      internal ExternalConnectionImpl(string id, string name, VpcClient client, bool initialized)
         : base(id, name, "VpcExternalConnection", client.VimClient)
      {
         _initialized = initialized;
      }

      #endregion

      #region Properties

      public string ConnectionId
      {
         get;
         internal set;
      }

      public ExternalConnectionType Type
      {
         get;
         internal set;
      }

      public string Tier0Gateway
      {
         get;
         internal set;
      }

      public string[] GatewayCidr
      {
         get;
         internal set;
      }

      /// <summary>
      /// Vlan is a plain long, so an unset value reads as 0.
      /// </summary>
      public long Vlan
      {
         get;
         internal set;
      }

      /// <summary>
      /// Unlike the connectivity policy and profile classes, which hold a TransitGateway object,
      /// this property holds the transit gateway as a string.
      /// </summary>
      public string TransitGateway
      {
         get;
         internal set;
      }

      public string[] AdvertiseOutRouteFilter
      {
         get;
         internal set;
      }

      public string[] RouteAggregation
      {
         get;
         internal set;
      }
      public string Path
      {
         get;
         internal set;
      }
      #endregion

      #region Type members

      internal bool _initialized;
      #endregion
   }


   #endregion
}
