/*
 * Carries a list of network references as a Reference array that mirrors AvailableNetworksType.
 * The internal constructor passes the received schema object to PopulateFromSchemaObject, which
 * converts each network reference using the same client. GetSchemaObject rebuilds a schema object
 * from the current Network array, the extra attributes and the extension elements.
 */
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public class AvailableNetworks : VCloudExtensible
   {
      internal AvailableNetworks(AvailableNetworksType schemaObject, CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      private Reference[] _network;

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {            
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AvailableNetworksType schemaObject = (AvailableNetworksType) schemaObjectData;
         // An absent Network list keeps the existing array. Otherwise order is preserved, so
         // schema element 0 becomes element 0 of the array, element 1 becomes element 1, and so
         // on.
         if (schemaObject.Network != null) {
            _network = new Reference[schemaObject.Network.Length];
            for (int i=0;  i<schemaObject.Network.Length; i++) {
               _network[i] =  SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Network[i], client);
            }
         }
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AvailableNetworks"/> class.
      /// </summary>
      public AvailableNetworks() : base()
      {
      }

      /// <summary>
      /// Gets or sets the Network.
      /// </summary>
      public virtual Reference[] Network
      {
         get { return  _network; }
         set { _network = value;}
      }

      // Creates an instance of the schema type populated with the actual data from this object.
      internal override object GetSchemaObject() 
      {
         AvailableNetworksType schemaObject = new AvailableNetworksType();
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
         // A null Network array leaves the schema list unset. Every element must be non-null,
         // since its GetSchemaObject result is cast to ReferenceType.
         if (this.Network != null) {
            schemaObject.Network = new ReferenceType[this.Network.Length];
            for (int i = 0; i < this.Network.Length; i++) 
            {
               schemaObject.Network[i] = (ReferenceType) this.Network[i].GetSchemaObject();
            }
         }
         // The extension elements are converted after the networks in the same way, each one
         // through its own GetSchemaObject.
         if (this.VCloudExtension != null) {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      } 
   }
} 
