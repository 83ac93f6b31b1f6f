/*
 * Represents one DHCP static binding that ties addresses, gateway, host name and lease time to a
 * MAC address and carries its own DHCP options and routes. The base class gets the string
 * VpcDhcpStaticBinding, and only this assembly can set the properties.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   internal class DhcpStaticBindingImpl : VpcObjectImpl, DhcpStaticBindingInterop, EvteTo.VimAutomation.Vpc.Types.V1.DhcpStaticBinding
   {
      #region Constructors

      /// <summary>
      /// initialized is optional, so callers that omit it get _initialized set to false; a null
      /// client throws while VimClient is read.
      /// </summary>
      internal DhcpStaticBindingImpl(string id, string name, VpcClient client, bool initialized = false) :
          base(id, name, "VpcDhcpStaticBinding", client.VimClient)
      {
         _initialized = initialized;
      }

      #endregion

      #region Properties

      public string Binding
      {
         get;
         internal set;
      }

      public string BindingId
      {
         get;
         internal set;
      }

      public string MacAddress
      {
         get;
         internal set;
      }

      public string[] IpAddress
      {
         get;
         internal set;
      }

      public string Gateway
      {
         get;
         internal set;
      }

      public string HostName
      {
         get;
         internal set;
      }

      public long LeaseTime
      {
         get;
         internal set;
      }
      /// <summary>
      /// These arrays hold the interfaces that DhcpGenericOptionImpl and
      /// DhcpClasslessStaticRouteImpl implement, and each property shares its name with its element
      /// type.
      /// </summary>
      public DhcpGenericOption[] DhcpGenericOption { get; internal set; }
      public DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute { get; internal set; }

      #endregion

      #region Type members

      private bool _initialized;
      #endregion
   }
}
