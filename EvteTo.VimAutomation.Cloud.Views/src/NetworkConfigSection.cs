/*
 * Mirrors a vApp's network configuration section between the server's schema object and an
 * editable view. PopulateFromSchemaObject copies the href, MIME type, per-network configurations,
 * extra XML and links into private fields, converting each nested schema element into its view
 * type. GetSchemaObject does the reverse, rebuilding a fresh schema object from the current
 * property values. UpdateViewData reloads the fields with a GET at the section's href, and
 * UpdateServerData_Task sends local edits back with a PUT. A typical cycle is to load, change
 * properties, then call UpdateServerData, which blocks until the returned server task finishes.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// The interface vApp network configurations.
   /// </summary>
   public class NetworkConfigSection : OvfEnvelopeSection
   {
      #region Fields
      private string _href;
      private string _type;
      private VAppNetworkConfiguration[] _networkConfig;
      private XmlElement[] _any;
      private LinkCollection _link;
      #endregion

      #region Constructors
      internal NetworkConfigSection(NetworkConfigSectionType schemaObject, CloudClient client) :
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The base class fills its own members first, and AfterUpdateFromServer runs only once every
      /// field here is set. The same method also serves UpdateViewData for refreshes after
      /// construction.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         NetworkConfigSectionType source = (NetworkConfigSectionType)schemaObjectData;
         _href = source.href;
         _type = source.type;
         // When the source array is null, the field keeps whatever it held before, so a refresh
         // with no NetworkConfig elements leaves the earlier configurations in place.
         if (source.NetworkConfig != null)
         {
            _networkConfig = new VAppNetworkConfiguration[source.NetworkConfig.Length];
            for (int i = 0; i < source.NetworkConfig.Length; i++)
            {
               _networkConfig[i] =
                  SchemaConvertable.ConvertFromSchemaObject<VAppNetworkConfiguration>(source.NetworkConfig[i], client);
            }
         }
         // The array reference is taken directly, so this view and the schema object share the
         // same XmlElement array.
         _any = source.Any;
         if (source.Link != null)
         {
            _link = (LinkCollection)new Link[source.Link.Length];
            // Each link is converted one by one. With three source links, the collection gets
            // three Link views in the same order.
            for (int i = 0; i < source.Link.Length; i++)
            {
               _link[i] = SchemaConvertable.ConvertFromSchemaObject<Link>(source.Link[i], client);
            }
         }

         AfterUpdateFromServer();
      }

      public NetworkConfigSection(string href, CloudClient client) :
         base(href, client)
      {
      }

      public NetworkConfigSection()
      {
      }
      #endregion

      /// <summary>
      /// The URL to this element.
      /// </summary>
      public override string Href
      {
         get
         {
            return _href;
         }
         set
         {
            _href = value;
         }
      }

      /// <summary>
      /// The MIME type to use when posting changes to this section.
      /// </summary>
      public override string Type
      {
         get
         {
            return _type;
         }
         set
         {
            _type = value;
         }
      }

      /// <summary>
      /// Network configuration for each vApp network. This element is required.
      /// </summary>
      public virtual VAppNetworkConfiguration[] NetworkConfig
      {
         get
         {
            return _networkConfig;
         }
         set
         {
            _networkConfig = value;
         }
      }

      /// <summary>
      /// Any content.
      /// </summary>
      public virtual XmlElement[] Any
      {
         get
         {
            return _any;
         }
         set
         {
            _any = value;
         }
      }

      /// <summary>
      /// Link for HTTP operations on this section.
      /// </summary>
      public override LinkCollection Link
      {
         get
         {
            return _link;
         }
         set
         {
            _link = value;
         }
      }

      #region Schema transformation methods

      /// <summary>
      /// Nested views turn themselves into schema objects through their own GetSchemaObject. Null
      /// arrays and a null Info are left unset on the new object, not written as empty.
      /// </summary>
      internal override object GetSchemaObject()
      {
         NetworkConfigSectionType schemaObject = new NetworkConfigSectionType();

         schemaObject.href = Href;
         schemaObject.type = Type;
         // Required and Info are members inherited from the base section class, copied here
         // alongside this class's own fields.
         schemaObject.required = Required;
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.Any = Any;
         if (Info != null)
         {
            schemaObject.Info = (Msg_Type)Info.GetSchemaObject();
         }
         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
            }
         }
         if (NetworkConfig != null)
         {
            schemaObject.NetworkConfig = new VAppNetworkConfigurationType[NetworkConfig.Length];
            for (int i = 0; i < NetworkConfig.Length; i++)
            {
               schemaObject.NetworkConfig[i] = (VAppNetworkConfigurationType)NetworkConfig[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
      #endregion

      #region CRUD operations for fetching general data from server

      public override void UpdateViewData()
      {
         // The server's current data is fetched from GetHref. Any failure goes through
         // ExceptionUtil.ConvertException, and the fields are overwritten only after a successful
         // read.
         NetworkConfigSectionType objectData;
         try
         {
            objectData = Client.RestClient.Get<NetworkConfigSectionType>(GetHref());
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         PopulateFromSchemaObject(objectData, Client);
      }
      #endregion

      #region CRUD operations for the server data

      ///<summary>
      /// Updates the server data with the changes in the client object.
      ///</summary>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public Views.Task UpdateServerData_Task()
      {
         // The schema object is built first so that BeforeUpdateServerData can inspect or adjust
         // it before it is sent.
         NetworkConfigSectionType objectData = (NetworkConfigSectionType)GetSchemaObject();
         BeforeUpdateServerData(objectData);

         TaskType response;
         try
         {
            // The PUT returns a TaskType describing the server-side work, which is wrapped in a
            // Views.Task and not awaited here.
            response = Client.RestClient.Put<TaskType>(GetHref(), objectData);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         return new Views.Task(response, Client);
      }

      ///<summary>
      /// Updates the server data with the changes in the client object.
      ///</summary>
      public void UpdateServerData()
      {
         // Blocks until the server task from UpdateServerData_Task completes.
         UpdateServerData_Task().Wait();
      }
      #endregion
   }
}
