/*
 * Maps a list of authorized locations between AuthorizedLocationsType and an AuthorizedLocation
 * array. PopulateFromSchemaObject converts each received location using the given client, and
 * GetSchemaObject turns each one back through AuthorizedLocation.GetSchemaObject. This class
 * derives directly from SchemaConvertable rather than from VCloudExtensible, so the schema object
 * it builds carries only the Location list, with no extra attributes or extension elements.
 */
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
   public class AuthorizedLocations : SchemaConvertable
   {
      internal AuthorizedLocations(AuthorizedLocationsType schemaObject, CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private AuthorizedLocation[] _location;

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {            
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AuthorizedLocationsType schemaObject = (AuthorizedLocationsType) schemaObjectData;
         // A missing Location list leaves the current array unchanged. Two received locations give
         // a two-element array in the same order.
         if (schemaObject.Location != null) {
            _location = new AuthorizedLocation[schemaObject.Location.Length];
            for (int i=0;  i<schemaObject.Location.Length; i++) {
               _location[i] =  SchemaConvertable.ConvertFromSchemaObject<AuthorizedLocation>(schemaObject.Location[i], client);
            }
         }
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AuthorizedLocations"/> class.
      /// </summary>
      public AuthorizedLocations() : base()
      {
      }

      /// <summary>
      /// Gets or sets the Location.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual AuthorizedLocation[] Location
      {
         get { return  _location; }
         set { _location = value;}
      }

      // Creates an instance of the schema type populated with the actual data from this object.
      internal override object GetSchemaObject() 
      {
         AuthorizedLocationsType schemaObject = new AuthorizedLocationsType();
         // A null Location leaves the schema list unset. Each element is converted by its own
         // GetSchemaObject and so must not be null.
         if (Location != null) {
            schemaObject.Location = new AuthorizedLocationType[Location.Length];
            for (int i=0;  i < Location.Length; i++) {
               schemaObject.Location[i] = (AuthorizedLocationType) Location[i].GetSchemaObject();
            }
         }
         return schemaObject;
      } 
   }
} 
