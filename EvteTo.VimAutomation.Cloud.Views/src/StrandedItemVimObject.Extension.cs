using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Describes a stranded vSphere object.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class StrandedItemVimObject : SchemaConvertable
   {
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _name;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private VimObjectRef1 _vimObjectRef;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _errorMessage;

      /// <summary>
      /// Initializes an instance of the StrandedItemVimObject class by using a StrandedItemVimObjectType schema object.
      /// </summary>
      ///
      /// <param name="schemaObject">
      /// StrandedItemVimObjectType schema object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      internal StrandedItemVimObject(StrandedItemVimObjectType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Runs after the base constructor, so population must be repeatable.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // do not remove!
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var schemaObject = (StrandedItemVimObjectType)schemaObjectData;
         _name = schemaObject.name;
         // The schema reference is converted even if null; the outcome depends on
         // ConvertFromSchemaObject.
         _vimObjectRef = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(schemaObject.VimObjectRef, client);
         _errorMessage = schemaObject.ErrorMessage;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes an instance of the StrandedItemVimObject class.
      /// </summary>
      public StrandedItemVimObject()
      {
      }

      /// <summary>
      /// Gets or sets the name of the stranded vSphere object.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// Gets or sets reference to a vSphere object.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual VimObjectRef1 VimObjectRef
      {
         get { return _vimObjectRef; }
         set { _vimObjectRef = value; }
      }

      /// <summary>
      /// Gets or sets if the type of the stranded object is VirtualMachine this field describes the reason why the object could not be removed.
      /// <para>
      /// If the type of the stranded object is not VirtualMachine or the object is removed or there is no error in the removal then this field will not be set.
      /// </para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string ErrorMessage
      {
         get
         {
            return _errorMessage;
         }
         set
         {
            _errorMessage = value;
         }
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
         var schemaObject = new StrandedItemVimObjectType();
         schemaObject.name = Name;
         schemaObject.ErrorMessage = ErrorMessage;
         // A null reference is left out of the schema object rather than converted.
         if (VimObjectRef != null)
         {
            schemaObject.VimObjectRef = (VimObjectRefType1)VimObjectRef.GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
