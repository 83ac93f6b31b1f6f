using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// One site a user may sign in to; the fields arrived in API versions 29.0, 30.0 and 33.0, so
   /// older servers leave the later ones unset.
   /// </summary>
   [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
   public class AuthorizedLocation : Entity
   {
      internal AuthorizedLocation(AuthorizedLocationType schemaObject, CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private string _apiVersion;

      /// <summary>
      /// Nullable so that "not sent" stays separate from false; it maps to the schema's Specified
      /// flag.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private System.Nullable<bool> _useMultisiteToken;

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _restApiEndpoint;

      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private string _siteName;

      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private string _locationId;

      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private string _authContext;

      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private string _orgName;

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _uIEndpoint;

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _locationName;

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {            
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AuthorizedLocationType schemaObject = (AuthorizedLocationType) schemaObjectData;
         _apiVersion = schemaObject.ApiVersion;
         // When the server omits the flag, the previous value is kept rather than reset to null.
         if (schemaObject.UseMultisiteTokenSpecified) {
            _useMultisiteToken = schemaObject.UseMultisiteToken;
         }
         _restApiEndpoint = schemaObject.RestApiEndpoint;
         _siteName = schemaObject.SiteName;
         _locationId = schemaObject.LocationId;
         _authContext = schemaObject.AuthContext;
         _orgName = schemaObject.OrgName;
         _uIEndpoint = schemaObject.UIEndpoint;
         _locationName = schemaObject.LocationName;
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AuthorizedLocation"/> class for a given virtual resource.
      /// </summary>
      /// <param name="href">The URI of the resource to be represented.</param>
      /// <param name="client">The client that should be used for communication with vCloud
      /// when this instance needs to delegate remote operations. Its the
      /// <see cref="EvteTo.VimAutomation.Cloud.Views.CloudClient">CloudClient</see> instance created by the Connect-CIServer cmdlet.</param>
      public AuthorizedLocation(string href, CloudClient client) : 
         base(href, client)
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AuthorizedLocation"/> class.
      /// </summary>
      public AuthorizedLocation() : base()
      {
      }

      /// <summary>
      /// Gets or sets the ApiVersion.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual string ApiVersion
      {
         get { return  _apiVersion; }
         set { _apiVersion = value;}
      }

      /// <summary>
      /// Gets or sets the UseMultisiteToken.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual System.Nullable<bool> UseMultisiteToken
      {
         get { return  _useMultisiteToken; }
         set { _useMultisiteToken = value;}
      }

      /// <summary>
      /// Gets or sets the RestApiEndpoint.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string RestApiEndpoint
      {
         get { return  _restApiEndpoint; }
         set { _restApiEndpoint = value;}
      }

      /// <summary>
      /// Gets or sets the SiteName.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual string SiteName
      {
         get { return  _siteName; }
         set { _siteName = value;}
      }

      /// <summary>
      /// Gets or sets the LocationId.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual string LocationId
      {
         get { return  _locationId; }
         set { _locationId = value;}
      }

      /// <summary>
      /// Gets or sets the AuthContext.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual string AuthContext
      {
         get { return  _authContext; }
         set { _authContext = value;}
      }

      /// <summary>
      /// Gets or sets the OrgName.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual string OrgName
      {
         get { return  _orgName; }
         set { _orgName = value;}
      }

      /// <summary>
      /// Gets or sets the UIEndpoint.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string UIEndpoint
      {
         get { return  _uIEndpoint; }
         set { _uIEndpoint = value;}
      }

      /// <summary>
      /// Gets or sets the LocationName.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string LocationName
      {
         get { return  _locationName; }
         set { _locationName = value;}
      }

      // Creates an instance of the schema type populated with the actual data from this object.
      internal override object GetSchemaObject() 
      {
         AuthorizedLocationType schemaObject = new AuthorizedLocationType();
         schemaObject.operationKey = OperationKey;
         schemaObject.name = Name;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;      
         schemaObject.ApiVersion = ApiVersion;
         schemaObject.AuthContext = AuthContext;
         schemaObject.Description = this.Description;
         if (this.Link!=null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) 
            {
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
            }
         }
         schemaObject.LocationId = LocationId;
         schemaObject.LocationName = LocationName;
         schemaObject.OrgName = OrgName;
         schemaObject.RestApiEndpoint = RestApiEndpoint;
         schemaObject.SiteName = SiteName;
         if (Tasks != null) {
            schemaObject.Tasks = (TasksInProgressType) Tasks.GetSchemaObject();
         }
         schemaObject.UIEndpoint = UIEndpoint;
         // Null clears the Specified flag so the element is left out; any value, false included,
         // is written and flagged. For example, false produces UseMultisiteToken=false with
         // Specified=true.
         if (UseMultisiteToken == null) {
            schemaObject.UseMultisiteTokenSpecified = false;
         } else {
            schemaObject.UseMultisiteToken = UseMultisiteToken.Value;
            schemaObject.UseMultisiteTokenSpecified = true;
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
