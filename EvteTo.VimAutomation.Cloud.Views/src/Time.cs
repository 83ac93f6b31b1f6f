namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Linq;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;

   public abstract class Time : SchemaConvertable
   {
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type Time from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal Time(TimeType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Time is abstract, so this runs only through a derived constructor, before that type's
         // own fields are filled in.
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion


      #region Methods

      /// <summary>
      /// Populates member fields of this instance from the supplied schema type instance
      /// </summary>
      /// <param name="schemaObjectData">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         TimeType schemaObject = (TimeType)schemaObjectData;
         // No fields of its own are read; the cast exists only to fail early with
         // InvalidCastException when given a non-TimeType object.
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public Time()
      {
      }
      #endregion

   }
}
