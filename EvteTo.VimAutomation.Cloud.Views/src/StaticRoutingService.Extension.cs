using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Static routing service information.
   /// </summary>
   public class StaticRoutingService : NetworkService
   {
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private StaticRoute[] _staticRoute;

      /// <summary>
      /// Initializes an instance of the StaticRoutingService class by using a StaticRoutingServiceType schema object.
      /// </summary>
      ///
      /// <param name="schemaObject">
      /// StaticRoutingServiceType schema object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      internal StaticRoutingService(StaticRoutingServiceType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The base constructor has already run, so this call populates the same schema object a
         // second time; the override must tolerate being called repeatedly.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // do not remove!
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // Throws InvalidCastException if handed any type other than StaticRoutingServiceType.
         var schemaObject = (StaticRoutingServiceType)schemaObjectData;
         // When the schema has no routes the field is left as it was, so a refresh does not clear
         // a previously held array.
         if (schemaObject.StaticRoute != null)
         {
            _staticRoute = new StaticRoute[schemaObject.StaticRoute.Length];
            for(int i=0;i< schemaObject.StaticRoute.Length; i++)
            {
               _staticRoute[i] = SchemaConvertable.ConvertFromSchemaObject<StaticRoute>(schemaObject.StaticRoute[i], client);
            }
         }

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes an instance of the StaticRoutingService class.
      /// </summary>
      public StaticRoutingService()
      {
      }

      /// <summary>
      /// Gets or sets a list of subnets and next hop IP address information.
      /// </summary>
      public virtual StaticRoute[] StaticRoute
      {
         get
         {
            return _staticRoute;
         }
         set { _staticRoute = value; }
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
         var schemaObject = new StaticRoutingServiceType();
         // AnyAttr is cast to XmlAttribute[], so the base must hold an array or null here.
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         // IsEnabledSpecified controls whether the serializer emits IsEnabled; null maps to an
         // omitted element rather than false.
         if (IsEnabled.HasValue)
         {
            schemaObject.IsEnabled = IsEnabled.Value;
            schemaObject.IsEnabledSpecified = true;
         }
         else
         {
            schemaObject.IsEnabledSpecified = false;
         }
         // A null route list is omitted from the schema object, while an empty array is sent as an
         // empty list.
         if (StaticRoute != null)
         {
            schemaObject.StaticRoute = new StaticRouteType[StaticRoute.Length];
            for(int i=0;i< StaticRoute.Length; i++)
            {
               schemaObject.StaticRoute[i] = (StaticRouteType)StaticRoute[i].GetSchemaObject();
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
