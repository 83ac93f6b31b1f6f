using System.Linq;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents an Edge Gateway subnet that can be used to sub-allocate IP addresses to participating clients. This can only be defined for external network interfaces.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class SubAllocation : VCloudExtensible
   {
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _edgeGateway;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private IpRanges _ipRanges;

      /// <summary>
      /// Initializes an instance of the SubAllocation class by using a SubAllocationType schema object.
      /// </summary>
      ///
      /// <param name="schemaObject">
      /// SubAllocationType schema object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      internal SubAllocation(SubAllocationType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populates after the base constructor; field assignments must tolerate repetition.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // do not remove!
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var schemaObject = (SubAllocationType)schemaObjectData;
         // Both references are reassigned on every refresh, so a null from the server replaces the
         // previous value.
         _edgeGateway = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.EdgeGateway, client);
         _ipRanges = SchemaConvertable.ConvertFromSchemaObject<IpRanges>(schemaObject.IpRanges, client);

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes an instance of the SubAllocation class.
      /// </summary>
      public SubAllocation()
      {
      }

      /// <summary>
      /// Gets or sets the Edge Gateway that defines this SubAllocation.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference EdgeGateway
      {
         get { return _edgeGateway; }
         set { _edgeGateway = value; }
      }

      /// <summary>
      /// Gets or sets subnet IP address ranges that can be allocated from the associated Edge Gateway.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual IpRanges IpRanges
      {
         get { return _ipRanges; }
         set { _ipRanges = value; }
      }

      /// <summary>
      /// Returns a schema object of the object.
      /// </summary>
      ///
      /// <returns>
      /// A schema object containing the object.
      /// </returns>
      internal override object GetSchemaObject()
      {
         var schemaObject = new SubAllocationType();
         // AnyAttr is cast to XmlAttribute[], so the base must hold an array or null.
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         // Null references are omitted from the schema object instead of being converted.
         if (EdgeGateway != null)
         {
            schemaObject.EdgeGateway = (ReferenceType)EdgeGateway.GetSchemaObject();
         }
         if (IpRanges != null)
         {
            schemaObject.IpRanges = (IpRangesType)IpRanges.GetSchemaObject();
         }
         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for(int i=0;i< VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }
}
