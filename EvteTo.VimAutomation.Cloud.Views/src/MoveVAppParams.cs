/*
 * Holds the parameters for moving a vApp and converts them to and from a MoveVAppParamsType schema
 * object. The internal constructor fills the fields through PopulateFromSchemaObject. That method
 * lets the base class read its share first, then converts the sourced items, the sections and the
 * source reference, and ends with AfterUpdateFromServer. GetSchemaObject runs the other way and
 * builds a fresh schema object from the current property values, so edits made through the setters
 * reach the schema only when it is called.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedInAttribute("This type have been added in version 34.0 of the API.", "34.0")]
   public  class MoveVAppParams : Params
   {
      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      private SourcedCompositionItemParam[] _sourcedItem;
      
      private OvfEnvelopeSection[] _section;
      
      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      private Reference _source;
      
      /// <summary>
      /// Calls the virtual PopulateFromSchemaObject after the base constructor, so an override in a
      /// derived class also runs here.
      /// </summary>
      internal MoveVAppParams(MoveVAppParamsType schemaObject, CloudClient client)
      : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The cast throws InvalidCastException if another schema type is passed in, and base
         // population above has already run by then.
         MoveVAppParamsType schemaObject = (MoveVAppParamsType)schemaObjectData;
         // When the schema array is null, the field keeps its current value. Otherwise a new array
         // of the same length is built, so a schema with 3 items yields 3 converted entries at the
         // same indices.
         if( schemaObject.SourcedItem != null)
         {
            this._sourcedItem = new SourcedCompositionItemParam[schemaObject.SourcedItem.Length];
            for (int index = 0; index < schemaObject.SourcedItem.Length; index++)
            {
               this._sourcedItem[index] = SchemaConvertable.ConvertFromSchemaObject<SourcedCompositionItemParam>(schemaObject.SourcedItem[index], client);
            }
         }
         // The schema's Items array is what feeds the Section property.
         if( schemaObject.Items != null)
         {
            this._section = new OvfEnvelopeSection[schemaObject.Items.Length];
            for (int index = 0; index < schemaObject.Items.Length; index++)
            {
               this._section[index] = SchemaConvertable.ConvertFromSchemaObject<OvfEnvelopeSection>(schemaObject.Items[index], client);
            }
         }
         this._source = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Source, client);
         // Runs only after every field is set, so whatever it does sees the complete state.
         this.AfterUpdateFromServer();
      }
      
      public MoveVAppParams()
      {
      }
      
      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual SourcedCompositionItemParam[] SourcedItem
      {
         get
         {
            return _sourcedItem;
         }
         set
         {
            _sourcedItem = value;
         }
      }
      
      public virtual OvfEnvelopeSection[] Section
      {
         get
         {
            return _section;
         }
         set
         {
            _section = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual Reference Source
      {
         get
         {
            return _source;
         }
         set
         {
            _source = value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         MoveVAppParamsType schemaObject = new MoveVAppParamsType();
         schemaObject.name = Name;
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.Description = this.Description;
         // Each element of Section must be non-null and must return a Section_Type, since each one
         // is converted and cast in turn.
         if (Section != null)
         {
            schemaObject.Items = new Section_Type[Section.Length];
            for (int index = 0; index < Section.Length; ++index)
               schemaObject.Items[index] = (Section_Type)Section[index].GetSchemaObject();
         }
         if (Source != null)
         {
            schemaObject.Source = (ReferenceType)Source.GetSchemaObject();
         }
         if (SourcedItem != null)
         {
            schemaObject.SourcedItem = new SourcedCompositionItemParamType[SourcedItem.Length];
            for (int index = 0; index < SourcedItem.Length; ++index)
               schemaObject.SourcedItem[index] = (SourcedCompositionItemParamType)SourcedItem[index].GetSchemaObject();
         }
         // Extensions come from the base class and are converted like the arrays above. A null
         // array leaves the schema field unset.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int index = 0; index < this.VCloudExtension.Length; ++index)
               schemaObject.VCloudExtension[index] = (VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
