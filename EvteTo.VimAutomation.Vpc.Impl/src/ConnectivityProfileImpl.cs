/*
 * Represents one connectivity profile, built the same way as the other VPC objects here. The base
 * class gets id, name, the string VpcConnectivityProfile and the client's VimClient, and the
 * properties stay read-only outside this assembly because their setters are internal.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;


namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   internal class ConnectivityProfileImpl : VpcObjectImpl, ConnectivityProfileInterop, ConnectivityProfile
   {
      #region Constructors
      internal ConnectivityProfileImpl(string id, string name, VpcClient client, bool initialized)
         : base(id, name, "VpcConnectivityProfile", client.VimClient)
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

      /// <summary>
      /// The IP block lists are arrays handed out by reference, so a caller can change elements of
      /// the array held here even though it cannot replace the property.
      /// </summary>
      public string[] ExternalIpBlock
      {
         get;
         internal set;
      }

      public string[] PrivateTgwIpBlock
      {
         get;
         internal set;
      }

      public bool EnableServiceGateway
      {
         get;
         internal set;
      }

      public bool EnableDefaultSnat
      {
         get;
         internal set;
      }

      public TransitGateway TransitGateway
      {
         get;
         internal set;
      }

      public EdgeCluster EdgeCluster
      {
         get;
         internal set;
      }

      public ServiceCluster ServiceCluster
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

      /// <summary>
      /// Records the flag given to the constructor; it is private here, unlike the internal flag in
      /// some sibling classes.
      /// </summary>
      private bool _initialized;
      #endregion
   }
}
