using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// A reference from the cloud to an object of a vSphere server: its managed object id and its server.
   /// </summary>
   internal abstract class CIVSphereObjectReferenceImpl : CIObjectCoreImpl, CIVSphereObjectReferenceInterop
   {
      private string _vSphereMoRef;
      private CIVirtualCenterServer _vCenterServer;
      private bool _isInitialized = true;

      protected CIVSphereObjectReferenceImpl(string id, string name, string distinguishedNameKey, string vSphereMoRef,
         CIVirtualCenterServer vCenterServer, CIClientImpl client)
         : base(DistinguishedName.AppendRdn(client.ConnectionId, distinguishedNameKey, id), client)
      {
         Id = id;
         Name = name;
         _vSphereMoRef = vSphereMoRef;
         _vCenterServer = vCenterServer;
      }

      /// <summary>
      /// Gets the id of the reference.
      /// </summary>
      public string Id { get; private set; }

      /// <summary>
      /// Gets the name of the referenced object.
      /// </summary>
      public string Name { get; private set; }

      /// <summary>
      /// Gets the client of the connection.
      /// </summary>
      protected CIClientImpl Client
      {
         get { return CIClient; }
      }

      /// <summary>
      /// Gets or sets whether the data of the reference has been read.
      /// </summary>
      protected bool IsInitialized
      {
         get { return _isInitialized; }
         set { _isInitialized = value; }
      }

      /// <summary>
      /// Reads the data of the reference; the base has nothing to read.
      /// </summary>
      protected virtual void Initialize()
      {
      }

      /// <summary>
      /// Copies the data of another reference.
      /// </summary>
      protected void Initialize(CIVSphereObjectReferenceImpl value)
      {
         Id = value.Id;
         Name = value.Name;
         _vSphereMoRef = value._vSphereMoRef;
         _vCenterServer = value._vCenterServer;
      }

      public string VSphereMoRef
      {
         get { return _vSphereMoRef; }
      }

      public CIVirtualCenterServer VCenterServer
      {
         get { return _vCenterServer; }
      }
   }
}
