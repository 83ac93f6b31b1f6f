using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class VSphereWebClientUrl : SchemaConvertable {
      #region Fields

      /// <summary>The URL of the EvteTo vSphere Web Client application that manages a resource.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _uRL;

      #endregion

      #region Constructors

      /// <summary>Constructs a convertable object around a Schema object and reflects the
      /// data from the Schema object into Complex Type properties.
      /// </summary>
      internal VSphereWebClientUrl(EvteTo.VimAutomation.Cloud.Schema.VSphereWebClientUrlType schemaObject, CloudClient client) : 
            base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The base populates first, then the URL is copied as given, with no check of its form.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         var obj = (EvteTo.VimAutomation.Cloud.Schema.VSphereWebClientUrlType)schemaObjectData;
         _uRL = obj.URL;
         
         AfterUpdateFromServer();}

      public VSphereWebClientUrl() {}

      #endregion

      #region Public methods
         #region Properties
           /// <summary>The URL of the EvteTo vSphere Web Client application that manages a resource.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string URL { 
         
         get {
           return _uRL;}
          
         set {
           _uRL = value;} }


         #endregion

      #region Status request methods


      #endregion

      #region Resource access methods

      /// <summary>
      /// Only URL is written back; any base or extension data read from the server is not sent out
      /// again.
      /// </summary>
      internal override Object GetSchemaObject() {
         // A null URL is passed through to the wire object unchanged.
         var obj = new EvteTo.VimAutomation.Cloud.Schema.VSphereWebClientUrlType(){URL = URL,};
         return obj;}

      #endregion

      #endregion
   }
}
