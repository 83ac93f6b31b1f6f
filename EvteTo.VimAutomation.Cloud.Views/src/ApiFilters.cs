/*
 * Wraps a list of API filters received from the server as an ApiFilter array, and turns it back
 * into the schema type for sending. The internal constructor passes the received ApiFiltersType to
 * PopulateFromSchemaObject, which converts each element into an ApiFilter tied to the same client.
 * GetSchemaObject works the other way: it calls each filter's own GetSchemaObject and also copies
 * the extra attributes and the extension elements.
 */
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class ApiFilters : VCloudExtensible
   {
      internal ApiFilters(ApiFiltersType schemaObject, CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private ApiFilter[] _apiFilter;

      /// <summary>
      /// The base fields are filled first, then the filter list, so AfterUpdateFromServer runs only
      /// after every field has been set.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {            
         base.PopulateFromSchemaObject(schemaObjectData, client);
         ApiFiltersType schemaObject = (ApiFiltersType) schemaObjectData;
         // When the schema list is absent, the field is left as it was, so a reused instance keeps
         // its earlier array. An empty list gives an empty array.
         if (schemaObject.ApiFilter != null) {
            _apiFilter = new ApiFilter[schemaObject.ApiFilter.Length];
            for (int i=0;  i<schemaObject.ApiFilter.Length; i++) {
               _apiFilter[i] =  SchemaConvertable.ConvertFromSchemaObject<ApiFilter>(schemaObject.ApiFilter[i], client);
            }
         }
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="ApiFilters"/> class.
      /// </summary>
      public ApiFilters() : base()
      {
      }

      /// <summary>
      /// Gets or sets the ApiFilter.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual ApiFilter[] ApiFilter
      {
         get { return  _apiFilter; }
         set { _apiFilter = value;}
      }

      // Creates an instance of the schema type populated with the actual data from this object.
      internal override object GetSchemaObject() 
      {
         ApiFiltersType schemaObject = new ApiFiltersType();
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
         // A null ApiFilter leaves the schema list unset. Otherwise index i maps to index i, so
         // three filters give a three-element ApiFilterType array, and every element must be
         // non-null because its GetSchemaObject is called.
         if (this.ApiFilter != null) {
            schemaObject.ApiFilter = new ApiFilterType[this.ApiFilter.Length];
            for (int i = 0; i < this.ApiFilter.Length; i++) 
            {
               schemaObject.ApiFilter[i] = (ApiFilterType) this.ApiFilter[i].GetSchemaObject();
            }
         }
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
