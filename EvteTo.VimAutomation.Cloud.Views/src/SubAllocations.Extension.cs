using System;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// A collection of SubAllocation objects.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class SubAllocations : Resource
   {
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private SubAllocation[] _subAllocation;

      /// <summary>
      /// Initializes an instance of the SubAllocations class by using a SubAllocationsType schema object.
      /// </summary>
      ///
      /// <param name="schemaObject">
      /// SubAllocationsType schema object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      internal SubAllocations(SubAllocationsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populates after the base constructor, so the logic must be repeatable.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // do not remove!
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var schemaObject = (SubAllocationsType)schemaObjectData;
         // A missing list leaves the earlier array untouched instead of clearing it.
         if (schemaObject.SubAllocation != null)
         {
            _subAllocation = new SubAllocation[schemaObject.SubAllocation.Length];
            for(int i=0;i< schemaObject.SubAllocation.Length; i++)
            {
               _subAllocation[i] = SchemaConvertable.ConvertFromSchemaObject<SubAllocation>(schemaObject.SubAllocation[i], client);
            }
         }

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes an instance of the SubAllocations class.
      /// </summary>
      ///
      /// <param name="href">
      /// The URI pointing to the object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      public SubAllocations(string href, CloudClient client) : base(href, client)
      {
      }

      /// <summary>
      /// Initializes an instance of the SubAllocations class.
      /// </summary>
      public SubAllocations()
      {
      }

      /// <summary>
      /// Gets or sets the referenced SubAllocation object.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual SubAllocation[] SubAllocation
      {
         get
         {
            return _subAllocation;
         }
         set { _subAllocation = value; }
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
         var schemaObject = new SubAllocationsType();
         // Only resource-level attributes are copied; the collection carries no name or id.
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for(int i=0;i< Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
            }
         }
         // A null collection is omitted, an empty one is sent as an empty list.
         if (SubAllocation != null)
         {
            schemaObject.SubAllocation = new SubAllocationType[SubAllocation.Length];
            for(int i=0;i< SubAllocation.Length; i++)
            {
               schemaObject.SubAllocation[i] = (SubAllocationType)SubAllocation[i].GetSchemaObject();
            }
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
