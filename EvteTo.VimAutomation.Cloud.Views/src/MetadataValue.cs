using System.Xml;
using EvteTo.VimAutomation.Cloud.Views.Util;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents a single metadata value.
   /// </summary>
   public class MetadataValue : Resource
   {
      /// <summary>
      /// This filed have been removed in version 5.1 of the API.
      /// </summary>
      [RemovedIn("This filed have been removed in version 5.1 of the API.", "5.1")]
      [System.Obsolete("This filed have been removed in version 5.1 of the API.")]
      private string _value;

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private MetadataDomainTag _domain;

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
      internal MetadataValue(MetadataValueType schemaObject, CloudClient client) : base(schemaObject, client)
      {
         // Populates at once so a value returned by GetView is usable without a further fetch.
         PopulateFromSchemaObject(schemaObject, client);
      }


      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         MetadataValueType schemaObject = (MetadataValueType) schemaObjectData;

         // Keeps the removed plain value so responses from servers that send it still fill this
         // field.
         _value = schemaObject.Value;

         _domain = ConvertFromSchemaObject<MetadataDomainTag>(schemaObject.Domain, client);

         _typedValue = ConvertFromSchemaObject<MetadataTypedValue>(schemaObject.TypedValue, client);

         AfterUpdateFromServer();
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataValue"/> class that represents 
      /// a resource reference. "Href"
      /// </summary> 
      /// <param name="href">The href</param> 
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      public MetadataValue(string href, CloudClient client)
            : base(href, client)
      {
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="MetadataValue"/> class.
      /// </summary> 
      public MetadataValue()
      {
      }


      /// <summary>
      /// This filed have been removed in version 5.1 of the API.
      /// </summary> 		
      [RemovedIn("This filed have been removed in version 5.1 of the API.", "5.1")]
      [System.Obsolete("This filed have been removed in version 5.1 of the API.")]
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
         var schemaObject = new MetadataValueType();

         schemaObject.href = Href;
         schemaObject.type = Type;
         // Unknown attributes from the server are passed back unchanged on update.
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         if (Domain != null)
         {
            schemaObject.Domain = (MetadataDomainTagType)Domain.GetSchemaObject();
         }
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
         // Always copied, even when null, so both representations go in the PUT body.
         schemaObject.Value = Value;

         return schemaObject;
      }


      /// <summary>
      ///  Update the local data in the ViewModel. This causes the ViewModel to be synchronized with the state of the resource on the server.
      /// </summary>
      public override void UpdateViewData()
      {
         MetadataValueType response;
         try
         {
            // Uses GetHref() to resolve the address; the call is wrapped so only converted
            // exceptions escape.
            response = Client.RestClient.Get<MetadataValueType>(GetHref());
         }
         catch (System.Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         PopulateFromSchemaObject(response, Client);
      }

      /// <summary>
      /// Deletes this Metadata value.
      /// </summary>
      /// <returns>a <see cref="Task"/> object representing the asyncronous operation.</returns>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public Task Delete_Task()
      {
         // Stays null if the DELETE fails, but the catch always rethrows, so a Task is never built
         // from a failed call.
         TaskType task = null;
         try
         {
            task = Client.RestClient.Delete<TaskType>(Href);
         }
         catch (System.Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         // The delete is finished only when the returned task completes.
         return (new Task(task, Client));
      }

      ///<see cref="Delete_Task"/>
      public void Delete()
      {
         // Blocks the caller until the delete task on the server is done.
         Delete_Task().Wait();
      }

      /// <summary>
      /// Update the value of server data to match the properties on the ViewModel instance
      /// </summary>
      /// <returns>a <see cref="Task"/> object representing the asyncronous operation.</returns>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public Task UpdateServerData_Task()
      {
         // Builds the body from the current properties first, so BeforeUpdateServerData sees
         // exactly what will be sent.
         MetadataValueType schemaObject = (MetadataValueType)GetSchemaObject();
         BeforeUpdateServerData(schemaObject);

         TaskType task = null;
         try
         {
            // The PUT replaces the value at this address with the schema object built above.
            task = Client.RestClient.Put<TaskType>(GetHref(), schemaObject);
         }
         catch (System.Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         return (new Task(task, Client));
      }

      ///<see cref="UpdateServerData_Task"/>
      public void UpdateServerData()
      {
         // Blocks until the server has applied the update.
         UpdateServerData_Task().Wait();
      }
   }
}
