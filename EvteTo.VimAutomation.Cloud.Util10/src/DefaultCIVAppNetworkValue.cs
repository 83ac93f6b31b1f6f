/*
 * Extends the data-less cloud object with the vApp network interfaces, with every member again
 * throwing NotImplementedException, so an instance can be passed where a vApp network value is
 * expected without holding one.
 */
using System.Net;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Util10
{
   public class DefaultCIVAppNetworkValue : DefaultCIObjectValue,
                                            CIVAppNetworkInterop, CIVAppNetwork, CIObject, CIExtensionData
   {
      protected DefaultCIVAppNetworkValue()
      {}

      /// <summary>
      /// The new modifier hides the base fields, so DefaultCIVAppNetworkValue.Instance is a
      /// different object from DefaultCIObjectValue.Instance; which one a caller gets depends on
      /// the type named in the access.
      /// </summary>
      public static new readonly DefaultCIVAppNetworkValue Instance =
         new DefaultCIVAppNetworkValue();

      public static new readonly DefaultCIVAppNetworkValue[] ArrayInstance =
         new[] { new DefaultCIVAppNetworkValue() };

      #region CIExtensionData

      /// <summary>
      /// Explicit interface members here are reachable only through a CIExtensionData or
      /// CIVAppNetwork reference, not through the class type.
      /// </summary>
      object CIExtensionData.ExtensionData
      {
         get { throw new System.NotImplementedException(); }
      }

      #endregion //CIExtensionData

      #region CIVAppNetwork

      IPAddress CIVAppNetwork.Gateway
      {
         get { throw new System.NotImplementedException(); }
      }

      IPAddress CIVAppNetwork.PrimaryDns
      {
         get { throw new System.NotImplementedException(); }
      }

      IPAddress CIVAppNetwork.SecondaryDns
      {
         get { throw new System.NotImplementedException(); }
      }

      IPAddress CIVAppNetwork.Netmask
      {
         get { throw new System.NotImplementedException(); }
      }

      string CIVAppNetwork.DnsSuffix
      {
         get { throw new System.NotImplementedException(); }
      }

      IPRangeList CIVAppNetwork.StaticIPPool
      {
         get { throw new System.NotImplementedException(); }
      }

      CIVAppNetworkConnectionType CIVAppNetwork.ConnectionType
      {
         get { throw new System.NotImplementedException(); }
      }

      bool CIVAppNetwork.NatEnabled
      {
         get { throw new System.NotImplementedException(); }
      }

      bool CIVAppNetwork.FirewallEnabled
      {
         get { throw new System.NotImplementedException(); }
      }

      CIVApp CIVAppNetwork.VApp
      {
         get { throw new System.NotImplementedException(); }
      }

      /// <summary>
      /// Unlike the other CIVAppNetwork members, this one is public, so it can be called on the
      /// class type directly.
      /// </summary>
      public OrgVdcNetwork ParentOrgVdcNetwork
      {
         get { throw new System.NotImplementedException(); }
      }
      #endregion //CIVAppNetwork

      #region CIObject
      /// <summary>
      /// Because CIObject is listed again on this class, these public properties re-implement
      /// CIObject.Description and Href in place of the base class's explicit ones.
      /// </summary>
      public string Description
      {
         get { throw new System.NotImplementedException(); }
      }

      public string Href
      {
         get { throw new System.NotImplementedException(); }
      }
      #endregion //CIObject
   }
}
