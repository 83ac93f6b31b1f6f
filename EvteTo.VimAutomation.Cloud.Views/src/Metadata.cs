using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Xml;
using System.Linq;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents extensible metadata in a catalog item.
   /// </summary>
   public class Metadata : Resource
   {
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private MetadataEntry[] _metadataEntry;

      /// <summary>
      /// Creates a viewModel instance from a given DmObject instance.
      /// </summary>
      /// <param name="schemaObject">a DmObject instance</param>
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      internal Metadata(MetadataType schemaObject, CloudClient client) : base(schemaObject, client)
      {
         // Fills the entry array straight away, so an instance built from a server object already
         // holds converted entries and needs no further fetch.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         MetadataType schemaObject = (MetadataType) schemaObjectData;

         // A null entry list from the server leaves the previous array in place, so a reload that
         // returns no entries does not clear entries already held.
         if (schemaObject.MetadataEntry != null)
         {
            _metadataEntry = new MetadataEntry[schemaObject.MetadataEntry.Length];

            for (int i = 0; i < schemaObject.MetadataEntry.Length; i++)
            {
               // Each entry is converted on its own, so the local array always has the same length
               // and order as the server array.
               _metadataEntry[i] = ConvertFromSchemaObject<MetadataEntry>(schemaObject.MetadataEntry[i], client);
            }
         }

         // Runs only after every field has been copied, so whatever it does sees the complete new
         // state.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="Metadata"/> class that represents 
      /// a resource reference. "Href"
      /// </summary> 
      /// <param name="href">The href</param> 
      /// <param name="client">The CloudClient instance that is used to interact with the api.</param>
      public Metadata(string href, CloudClient client)
            : base(href, client)
      {
      }


      /// <summary>
      /// Initializes a new instance of the <see cref="Metadata"/> class.
      /// </summary> 
      public Metadata()
      {
      }


      /// <summary>
      /// Gets or sets the MetadataEntry.
      /// </summary> 		
      public virtual MetadataEntry[] MetadataEntry
      {
         get { return _metadataEntry; }
         set { _metadataEntry = value; }
      }


      internal override object GetSchemaObject()
      {
         var schemaObject = new MetadataType();

         schemaObject.href = Href;
         schemaObject.type = Type;
         // The extra attributes are passed through as they are, so unknown XML attributes read
         // from the server are written back unchanged.
         schemaObject.AnyAttr = (XmlAttribute[]) AnyAttr;
         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType) Link[i].GetSchemaObject();
            }
         }

         // A null array on either side stays null and is not sent as an empty list, so leaving
         // MetadataEntry unset does not ask the server to remove entries.
         if (MetadataEntry != null)
         {
            schemaObject.MetadataEntry = new MetadataEntryType[MetadataEntry.Length];
            for (int i = 0; i < MetadataEntry.Length; i++)
            {
               schemaObject.MetadataEntry[i] = (MetadataEntryType) MetadataEntry[i].GetSchemaObject();
            }
         }

         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) VCloudExtension[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }


      /// <summary>
      ///  Update the local data in the ViewModel. This causes the ViewModel to be synchronized with the state of the resource on the server.
      /// </summary>
      public override void UpdateViewData()
      {
         // The server call is wrapped so callers only ever receive the converted client exception
         // type, never the raw transport exception.
         MetadataType response;
         try
         {
            response = Client.RestClient.Get<MetadataType>(GetHref());
         }
         catch (System.Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         // Repopulates this same instance rather than building a new one, so existing references
         // to it see the fresh data.
         PopulateFromSchemaObject(response, Client);
      }

      /// <summary>
      /// Retrieves a single metadata entry for the specified key.
      /// </summary>
      /// <param name="key">A key to get the value for.</param>
      /// <returns>A metadata value.</returns>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]

      public virtual MetadataValue GetMetadataValue(string key)
      {
         // The key is added to the URL exactly as given, with no escaping; keys containing '/' or
         // '?' produce a different path.
         var url = CommonUtils.BuildUrl(GetHref(), "/" + key);

         try
         {
            // The cast assumes the view at this URL is a MetadataValue; any other view type throws
            // InvalidCastException, and that too is converted below.
            return (MetadataValue)Client.GetView(url);
         }
         catch (System.Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }

      /// <summary>
      /// Sets a single metadata entry for a specified key.
      /// If no value for that key exists, a new metadata entry is created.
      /// </summary>
      /// <param name="key">A key to set the value for. If no value exists for that key, a create is performed.</param>
      /// <param name="value">The value to set. This must be a string.</param>

      public void SetMetadataValue(string key, string value)
      {
         // Sends a one-entry metadata document, so only this key is created or replaced and other
         // keys are left alone.
         var input = new MetadataEntryType();
         input.Key = key;
         input.Value = value;

         var schemaItem = new MetadataType();
         schemaItem.MetadataEntry = new MetadataEntryType[1];
         schemaItem.MetadataEntry[0] = input;
         // Unlike the reads, this POST is not wrapped, so a failure here reaches the caller as the
         // raw client exception.
         TaskType response = Client.RestClient.Post<TaskType>(Href, schemaItem);

         // A null response means no task was returned, and the method returns at once without
         // waiting.
         if (response != null)
         {
            Task recompose = new Task(response, Client);
            // Blocks until the server task ends, so the value can be read back as soon as this
            // returns.
            recompose.Wait();
         }
      }

      /// <summary>
      /// Retrieves a single metadata entry for the key and domain specified.
      /// </summary>
      /// <param name="key">A key to get the value for.</param>
      /// <param name="domain">A domain to get the value for.</param>
      /// <returns>A metadata value.</returns>
      public MetadataValue GetMetadataValue(string key, string domain)
      {
         // Builds the path as domain then key, for example domain "SYSTEM" and key "owner" give
         // "<Href>/SYSTEM/owner". It uses Href, not GetHref() as the one-argument overload does.
         var url = CommonUtils.BuildUrl(Href, "/" + domain + "/" + key);

         try
         {
            return (MetadataValue)Client.GetView(url);
         }
         catch (System.Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

      }
   }
}
