/*
 * Provides a DefaultCIObjectValue subtype that implements OrgVdcNetworkInterop, exposed through a
 * shared static instance and a one-element array.
 */
using System;
using System.Collections.Generic;
using System.Net;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Vds.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

namespace EvteTo.VimAutomation.Cloud.Util10
{
   public class DefaultOrgVdcNetworkValue : DefaultCIObjectValue, OrgVdcNetworkInterop
   {
      /// <summary>
      /// Protected, so outside code cannot create more objects; the static fields below use it, and
      /// subclasses can still call it.
      /// </summary>
      protected DefaultOrgVdcNetworkValue()
      {
      }

      /// <summary>
      /// Implemented explicitly, so this member is reachable only through a CIExtensionData
      /// reference, not on the class itself.
      /// </summary>
      object CIExtensionData.ExtensionData { get { throw new NotImplementedException(); } }
      /// <summary>
      /// Also explicit, so it is visible only through a VirtualPortGroupRelatedObject reference.
      /// </summary>
      IEnumerable<VirtualPortGroupBase> VirtualPortGroupRelatedObject.ToVirtualPortGroup()
      {
         throw new NotImplementedException();
      }

      /// <summary>
      /// One shared object: every reader gets the same reference.
      /// </summary>
      public static readonly DefaultOrgVdcNetworkValue Instance = new DefaultOrgVdcNetworkValue();
      /// <summary>
      /// Holds a separate object, so ArrayInstance[0] and Instance are different references;
      /// readonly fixes only the array reference, not its element.
      /// </summary>
      public static readonly DefaultOrgVdcNetworkValue[] ArrayInstance = new[] { new DefaultOrgVdcNetworkValue() };

      #region OrgVdcNetworkInterop members

      public IPAddress DefaultGateway
      {
         get { throw new NotImplementedException(); }
      }

      public IPAddress PrimaryDns
      {
         get { throw new NotImplementedException(); }
      }

      public IPAddress SecondaryDns
      {
         get { throw new NotImplementedException(); }
      }

      public string Netmask
      {
         get { throw new NotImplementedException(); }
      }

      public string DnsSuffix
      {
         get { throw new NotImplementedException(); }
      }

      public OrgVdc OrgVdc
      {
         get { throw new NotImplementedException(); }
      }

      public OrgNetworkType NetworkType
      {
         get { throw new NotImplementedException(); }
      }

      public IPRangeList StaticIPPool
      {
         get { throw new NotImplementedException(); }
      }

      public IEnumerable<VDPortgroupInterop> ToVDPortgroup()
      {
         throw new NotImplementedException();
      }

      #endregion
   }
}
