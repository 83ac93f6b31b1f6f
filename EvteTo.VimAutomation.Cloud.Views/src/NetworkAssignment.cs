using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// The network assignment for a network object. The network assignment is used when creating a vApp and mapping networks to the vApp.
   /// </summary>
   public class NetworkAssignment : VCloudExtensible
   {
      #region Fields
      /// <summary>
      /// Names copied straight from the schema record; no validation is applied here or on set.
      /// </summary>
      private string _innerNetwork;
      private string _containerNetwork;
      #endregion

      #region Constructors
      internal NetworkAssignment(NetworkAssignmentType schemaObject, CloudClient client) :
         base(schemaObject, client)
      {
         // Fills the inner and container network names after the base has stored the shared
         // extensible data.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // Throws InvalidCastException for any record that is not a NetworkAssignmentType.
         NetworkAssignmentType source = (NetworkAssignmentType)schemaObjectData;
         _innerNetwork = source.innerNetwork;
         _containerNetwork = source.containerNetwork;

         AfterUpdateFromServer();
      }

      public NetworkAssignment()
      {
      }
      #endregion

      /// <summary>
      /// Inner network name. Inner network name out of network and inner network assignment is the name to use when connecting VM network interfaces to an inner vApp network.
      /// </summary>
      public virtual string InnerNetwork
      {
         get
         {
            return _innerNetwork;
         }
         set
         {
            _innerNetwork = value;
         }
      }

      /// <summary>
      /// Container network name. The network which the network boundary is based on. The container network name is the name used when referring to the network in the vcloud namespace.  This network is always the network of a vApp's parent vDC.
      /// </summary>
      public virtual string ContainerNetwork
      {
         get
         {
            return _containerNetwork;
         }
         set
         {
            _containerNetwork = value;
         }
      }

      #region Schema transformation methods

      /// <summary>
      /// Builds a fresh schema record each call, so later edits to the view do not affect records
      /// already produced.
      /// </summary>
      internal override object GetSchemaObject()
      {
         NetworkAssignmentType schemaObject = new NetworkAssignmentType();

         schemaObject.innerNetwork = InnerNetwork;
         schemaObject.containerNetwork = ContainerNetwork;
         schemaObject.AnyAttr = AnyAttr;

         // A null extension array is left null in the record rather than written as an empty one;
         // each element must be non-null or the conversion throws.
         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }
      #endregion
   }
}
