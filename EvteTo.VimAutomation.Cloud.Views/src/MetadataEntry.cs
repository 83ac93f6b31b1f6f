using System;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents metadata as a key-value pair.
   /// </summary>
   public class MetadataEntry : Resource
   {
      /// <summary>
      /// This filed have been removed in version 5.1 of the API.
      /// </summary>
      [Obsolete("This filed have been removed in version 5.1 of the API.")]
      [RemovedIn("This filed have been removed in version 5.1 of the API.", "5.1")]
      private string _value;

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private MetadataDomainTag _domain;

      /// <summary>
      /// This field have been added in version 1.5 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _key;

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private MetadataTypedValue _typedValue;

      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal MetadataEntry(MetadataEntryType schemaObject, CloudClient client) : base(schemaObject, client)
      {
         // Populates at once so an entry converted from the server is complete before its parent
         // array is used.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         MetadataEntryType schemaObject = (MetadataEntryType)schemaObjectData;

         // Still copies the removed plain string value so data from servers that send it is not
         // lost.
         _value = schemaObject.Value;

         // Domain and typed value go through the generic converter, which chooses the matching
         // view type for the schema object it gets.
         _domain = ConvertFromSchemaObject<MetadataDomainTag>(schemaObject.Domain, client);

         _key = schemaObject.Key;

         _typedValue = ConvertFromSchemaObject<MetadataTypedValue>(schemaObject.TypedValue, client);

         AfterUpdateFromServer();
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataEntry"/> class that represents 
      /// a resource reference. "Href"
      /// </summary> 
      /// <param name="href">The href</param> 
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      public MetadataEntry(string href, CloudClient client)
         : base(href, client)
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataEntry"/> class.
      /// </summary> 
      public MetadataEntry()
      {
      }

      /// <summary>
      /// This field have been removed in version 5.1 of the API.
      /// </summary> 		
      [RemovedIn("This filed have been removed in version 5.1 of the API.", "5.1")]
      [Obsolete("This filed have been removed in version 5.1 of the API.")]
      public virtual string Value
      {
         get { return _value; }
         set { _value = value; }
      }

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary> 		
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual MetadataDomainTag Domain
      {
         get { return _domain; }
         set { _domain = value; }
      }

      /// <summary>
      /// This field have been added in version 1.5 of the API.
      /// </summary> 		
      public virtual string Key
      {
         get { return _key; }
         set { _key = value; }
      }

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary> 		
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual MetadataTypedValue TypedValue
      {
         get { return _typedValue; }
         set { _typedValue = value; }
      }


      internal override object GetSchemaObject()
      {
         var schemaObject = new MetadataEntryType();

         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         // A null domain is left out of the schema object rather than sent as an empty element.
         if (Domain != null)
         {
            schemaObject.Domain = (MetadataDomainTagType)Domain.GetSchemaObject();
         }
         schemaObject.Key = Key;
         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
            }
         }
         if (TypedValue != null)
         {
            // Fully qualified because the view class MetadataTypedValue shadows the schema type of
            // the same name in this namespace.
            schemaObject.TypedValue = (Schema.MetadataTypedValue)TypedValue.GetSchemaObject();
         }
         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         // Always copied, even when null, so both the old plain value and the typed value can
         // travel in one request.
         schemaObject.Value = Value;

         return schemaObject;
      }
   }
}
