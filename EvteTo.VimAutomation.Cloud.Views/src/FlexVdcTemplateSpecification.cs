
/*
 * Adds no fields to VdcTemplateSpecification and only gives the flexible template specification
 * its own view type. Its conversion methods check the schema type and produce a
 * FlexVdcTemplateSpecificationType.
 */
#pragma warning disable 1591

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   
   
   [AddedIn(@"This type have been added in version 35.0 of the API.",@"35.0")]
   public class FlexVdcTemplateSpecification : VdcTemplateSpecification
   {
      
      #region Constructors

      internal FlexVdcTemplateSpecification(EvteTo.VimAutomation.Cloud.Schema.FlexVdcTemplateSpecificationType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      public FlexVdcTemplateSpecification()
      {
      }
      
      #endregion

      #region Public methods
      
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // The cast only checks that the argument is a FlexVdcTemplateSpecificationType and throws
         // InvalidCastException otherwise; no member is read from it.
         EvteTo.VimAutomation.Cloud.Schema.FlexVdcTemplateSpecificationType dataObject = (EvteTo.VimAutomation.Cloud.Schema.FlexVdcTemplateSpecificationType)schemaObjectData;

         this.AfterUpdateFromServer();
      }
      
      #endregion

      #region Internal methods
      
      internal override System.Object GetSchemaObject()
      {
         // Returns a new FlexVdcTemplateSpecificationType without copying any values into it.
         EvteTo.VimAutomation.Cloud.Schema.FlexVdcTemplateSpecificationType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.FlexVdcTemplateSpecificationType();

         return schemaObject;
      }
      
      #endregion
   }
}

#pragma warning restore 1591
