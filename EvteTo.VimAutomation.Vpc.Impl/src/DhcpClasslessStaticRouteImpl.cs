/*
 * Holds one DHCP classless static route as a plain value that is not tied to a server object. It
 * therefore reports no unique id and no client, and its ToString joins network and next hop with a
 * colon.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   internal class DhcpClasslessStaticRouteImpl : DhcpClasslessStaticRouteInterop, DhcpClasslessStaticRoute
   {
      #region Constructors
      public DhcpClasslessStaticRouteImpl(string network, string nextHop)
      {
         Network = network;
         NextHop = nextHop;
      }
      #endregion

      #region Properties

      public string Network
      {
         get;
         internal set;
      }

      public string NextHop
      {
         get;
         internal set;
      }
      #endregion

      #region Interop

      /// <summary>
      /// A value with no identity on the server has no unique id.
      /// </summary>
      public string Uid => null;

      EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
      {
         return null;
      }

      /// <summary>
      /// Only casts this instance, so asking for a type it does not implement throws
      /// InvalidCastException.
      /// </summary>
      T EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      bool EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
      #endregion

      #region Methods

      public override string ToString()
      {
         return String.Format("{0}:{1}", Network, NextHop);
      }
      #endregion
   }
}
