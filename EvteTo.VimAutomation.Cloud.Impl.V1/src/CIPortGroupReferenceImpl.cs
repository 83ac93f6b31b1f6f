using System.Collections.Generic;
using System.Diagnostics;
using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.ViCore.Types.V1;
using ExternalNetwork = EvteTo.VimAutomation.Cloud.Types.V1.ExternalNetwork;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// The CIPortGroupReference class is a lighweight version of the PortGroupReference
   /// class. Because of this, there are fewer properties to all find/get operations to have 
   /// better performance when the complete port group is not needed.
   /// </summary>
   internal class CIPortGroupReferenceImpl : CIVSphereObjectReferenceImpl, CIPortGroupReferenceInterop
   {
      #region Instance members
      /// <summary>
      /// Field name used in the query filter, which becomes "moref==&lt;value&gt;".
      /// </summary>
      private const string MoRefFieldName = "moref";
      private string _portGroupType;
      private ExternalNetworkImpl _network;
      private CIPortGroupScopeType _scopeType;
      #endregion

      #region Constructors
      public CIPortGroupReferenceImpl(string id, string name,
                                      string vSphereMoRef, CIVirtualCenterServer vCenterServer,
                                      CIClientImpl client, string portGroupType,
                                      ExternalNetworkImpl network, CIPortGroupScopeType scopeType)
         : base(id, name, "CIPortGroupReference", vSphereMoRef, vCenterServer, client)
      {
         _portGroupType = portGroupType;
         _scopeType = scopeType;
         _network = network;
      }

      public CIPortGroupReferenceImpl(string id, string name, string vSphereMoRef,
                                      CIVirtualCenterServer vCenterServer, CIClientImpl client,
                                      string portGroupType, ExternalNetworkImpl network)
         : base(id, name, "CIPortGroupReference", vSphereMoRef, vCenterServer, client)
      {
         _portGroupType = portGroupType;
         _network = network;
         // Scope type is left at its default, so reading ScopeType queries the service.
         IsInitialized = false;
      }
      #endregion

      #region CIPortGroupReference Members

      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }

         // Port group records are looked up by their vSphere managed object reference, not by the
         // cloud id.
         List<QueryResultPortgroupRecord> queryResult =
            new List<QueryResultPortgroupRecord>(
                    Client.QueryService.GetHrefRecords<QueryResultPortgroupRecord>(
                        string.Format("{1}=={0}", VSphereMoRef, MoRefFieldName)));

         CIPortGroupScopeType scopeType;
         string portGroupType;
         // Zero or several matches are treated as unknown: the scope falls back to its default and
         // the type keeps the value passed in.
         if (queryResult.Count != 1)
         {
            scopeType = default(CIPortGroupScopeType);
            portGroupType = _portGroupType;
         }
         else
         {
            scopeType = EnumConvertionUtil.ConvertIntToCloudPortGroupScopeType(
               queryResult[0].ScopeType ?? -1);
            portGroupType = queryResult[0].PortgroupType;
         }

         // The existing network is reused, because the query does not return network data.
         CIPortGroupReferenceImpl portGroup = new CIPortGroupReferenceImpl(
            Id, Name, VSphereMoRef, VCenterServer, Client,
            portGroupType, _network, scopeType);

         Initialize(portGroup);
         // Set only after the copy has finished, so an exception lets the next read query again.
         IsInitialized = true;
      }

      protected void Initialize(CIPortGroupReferenceImpl value)
      {
         base.Initialize(value);
         CopyData(value);
      }
      #endregion

      #region Helpers

      private void CopyData(CIPortGroupReferenceImpl value)
      {
         _portGroupType = value._portGroupType;
         _network = value._network;
         _scopeType = value._scopeType;
      }

      #endregion

      #region CIPortGroupReferenceInterop Members
      public string PortGroupType
      {
         [DebuggerStepThrough]
         get { return _portGroupType; }
      }

      public ExternalNetwork Network
      {
         [DebuggerStepThrough]
         get { return _network; }
      }

      public CIPortGroupScopeType ScopeType
      {
         get
         {
            // technically the scopeType is set on initialization of the extension
            // properties, however since this property call will be the most common
            // among all the rest of the CloudPortGroups Reference properties it is being 
            // preemptively initialized here.
            // If the full reference is required the intiailze method will
            // return quickly as the -initialized property should already been set to true
            Initialize();
            return _scopeType;
         }
      }
      #endregion
   }
}
