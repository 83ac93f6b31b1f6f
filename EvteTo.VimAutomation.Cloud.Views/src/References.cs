/*
 * Represents a paged container of Reference entries and converts it to and from the ReferencesType
 * schema object. PopulateFromSchemaObject fills the Container members through the base class, then
 * converts each reference with the same client and calls AfterUpdateFromServer. GetSchemaObject
 * rebuilds the schema object, pairing each nullable paging value with its Specified flag.
 * UpdateViewData fetches a fresh ReferencesType from the href returned by GetHref, then runs it
 * back through PopulateFromSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.ComponentModel;
   using EvteTo.VimAutomation.Cloud.Views;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   /// <summary>
   ///<para>Extends from Container</para>
   ///<para>A collection of references to resources.</para>
   ///</summary>
   public partial class References :  Container
   {
      
      /// <summary>
      /// The contained references, in the order the server listed them; null until populated or
      /// set.
      /// </summary>
      private Reference[] _reference; 
      
      #region Constructors
      
      /// <summary>
      /// Builds the view from server data and fills the reference array right after base
      /// construction.
      /// </summary>
      internal References( ReferencesType schemaObject, CloudClient client) : 
              base( schemaObject, client)
      {
         PopulateFromSchemaObject( schemaObject, client);
      }
      
      #endregion Constructors
      
      #region Populate from/to schema types
      
      /// <inheritdoc/>
      internal override void  PopulateFromSchemaObject( object schemaObjectData, CloudClient client)
      { 
         // Populate properties of base class
         base.PopulateFromSchemaObject( schemaObjectData, client);
         
         // Get strongly type schema object
         ReferencesType schemaObj = (ReferencesType)schemaObjectData;
         // A null Reference element leaves _reference unchanged, so a refresh through
         // UpdateViewData keeps the old array when the response has none.
         if( schemaObj.Reference != null)
         {
            _reference = new Reference[ schemaObj.Reference.Length];
            for ( int i=0; i < schemaObj.Reference.Length; i++)
            {
               // Each ReferenceType becomes a Reference view tied to the client passed in.
               _reference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>( schemaObj.Reference[ i], client);
            }
         }
         
         
         // Call perform initialization logic when an instance is created from server.
         AfterUpdateFromServer();
      }
      
      #endregion Populate from/to schema types
      
      #region Constructors for class users
      /// <summary>
      /// Initializes a new instance of the <see cref="T:EvteTo.VimAutomation.Cloud.Views.References"]/>.
      /// </summary>
		public References(string href, CloudClient client) : base(href, client)
		{
		}
      /// <summary>
      /// Parameterless constructor for local construction; it sets no fields.
      /// </summary>
      public References()
      {
      }
      
      #endregion Constructors for class users
      
      #region Properties
      
      /// <remarks>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.References.Reference"]/> property.
      /// </remarks>
      public virtual Reference[] Reference
      {
         get
         { 
            // Returns the stored array, not a copy.
            return this._reference;
         }
         set
         { 
            this._reference = value;
         }
      }
      
      #endregion Properties
   
      #region Convert to schema type method
      /// <inheritdoc/>
      internal override object GetSchemaObject()
      { 
         // A new ReferencesType is built for every conversion.
         ReferencesType schemaObj = new ReferencesType();
         /// Managed Object  -  Resource
         /// Managed Object  -  Container
         
         if ( this.Total.HasValue)
         {
           // For example, Total = 40 gives total 40 with totalSpecified true, while a null Total
           // gives totalSpecified false and no total in the XML.
           schemaObj.total =  Total.Value;
           schemaObj.totalSpecified = true;
         }
         else 
         {
           schemaObj.totalSpecified = false;
         }
         schemaObj.name = this.Name;
         if ( this.PageSize.HasValue)
         {
           // PageSize and Page follow the same rule, so a page can be sent without its size or the
           // reverse.
           schemaObj.pageSize =  PageSize.Value;
           schemaObj.pageSizeSpecified = true;
         }
         else 
         {
           schemaObj.pageSizeSpecified = false;
         }
         if ( this.Page.HasValue)
         {
           schemaObj.page =  Page.Value;
           schemaObj.pageSpecified = true;
         }
         else 
         {
           schemaObj.pageSpecified = false;
         }
         // Href is copied directly from the property.
         schemaObj.href = this.Href;
         schemaObj.type = this.Type;
         schemaObj.AnyAttr = this.AnyAttr;
         
         if ( this.Link != null)
         {
            // Link elements from the Resource base are converted one by one, keeping their order.
            schemaObj.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i=0; i < Link.Length; i++)
            {
               schemaObj.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)Link[ i].GetSchemaObject();
            }
         }
         // The reference array is written back only when set, and each element turns into a
         // ReferenceType.
         if ( this.Reference != null)
         {
            schemaObj.Reference = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.Reference.Length];
            for (int i=0; i < Reference.Length; i++)
            {
               schemaObj.Reference[i] = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)Reference[ i].GetSchemaObject();
            }
         }
         
         // Extension elements are copied the same way as in the other views.
         if ( this.VCloudExtension != null)
         {
            schemaObj.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i < VCloudExtension.Length; i++)
            {
               schemaObj.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)VCloudExtension[ i].GetSchemaObject();
            }
         }
         
         return schemaObj;
      }
      #endregion Convert to schema type method     
      
      /// <summary>
      ///<para>Sync the local object with its counterpart on the server.</para>
      ///</summary>
      public override void  UpdateViewData()
      { 
         // Nitty gritty details of calling the server and populating the local
         // object with the result.
         ReferencesType schemaObject;
         // The GET and its error handling are kept apart from population, so a failed request
         // never touches the current field values.
         try
         { 
            // Reads the object again from the server at the href chosen by GetHref.
            schemaObject = this.Client.RestClient.Get<ReferencesType>(GetHref());
         }
         catch ( Exception exception)
         { 
            // Any failure is converted through ExceptionUtil with this object's client and
            // rethrown.
            throw ExceptionUtil.ConvertException( exception, this.Client);
         }
         // Refreshes the fields from the response, including the base class members, through the
         // same populate path the constructor uses.
         PopulateFromSchemaObject( schemaObject, this.Client);
      }
   }
}
