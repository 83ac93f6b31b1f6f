/*
 * Holds the inputs of an authorization check: a user reference, a URL and an HTTP method, which
 * mirror AuthorizationCheckParamsType. Data comes in through the internal constructor, which hands
 * the schema object to PopulateFromSchemaObject. It goes out through GetSchemaObject, which builds
 * a new schema object from the current property values. Apart from the internal constructor there
 * is only a parameterless public one, with no href-based constructor or refresh from the server.
 * Values therefore come either from the caller's setters or from a schema object that has been
 * received.
 */
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class AuthorizationCheckParams : VCloudExtensible
   {
      internal AuthorizationCheckParams(AuthorizationCheckParamsType schemaObject, CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _user;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _uRL;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _httpMethod;

      /// <summary>
      /// The cast throws InvalidCastException for anything other than an
      /// AuthorizationCheckParamsType. The user reference is converted with the same client, while
      /// the URL and the method are copied as plain strings.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {            
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AuthorizationCheckParamsType schemaObject = (AuthorizationCheckParamsType) schemaObjectData;
         _user = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.User, client);
         _uRL = schemaObject.URL;
         _httpMethod = schemaObject.HttpMethod;
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AuthorizationCheckParams"/> class.
      /// </summary>
      public AuthorizationCheckParams() : base()
      {
      }

      /// <summary>
      /// Gets or sets the User.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference User
      {
         get { return  _user; }
         set { _user = value;}
      }

      /// <summary>
      /// Gets or sets the URL.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string URL
      {
         get { return  _uRL; }
         set { _uRL = value;}
      }

      /// <summary>
      /// Gets or sets the HttpMethod.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string HttpMethod
      {
         get { return  _httpMethod; }
         set { _httpMethod = value;}
      }

      // Creates an instance of the schema type populated with the actual data from this object.
      internal override object GetSchemaObject() 
      {
         // A new schema object is built on each call, so changes to the returned object do not
         // reach this view.
         AuthorizationCheckParamsType schemaObject = new AuthorizationCheckParamsType();
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
         schemaObject.HttpMethod = HttpMethod;
         schemaObject.URL = URL;
         // A null User leaves the schema User unset rather than writing an empty reference, while
         // URL and HttpMethod are copied even when they are null.
         if (User!=null)
         {
            schemaObject.User = (ReferenceType)User.GetSchemaObject();
         }
         // The extension elements are converted one by one, so each must be non-null.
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
