/*
 * Wraps one named selector of an object extension, copying its name to and from the schema's
 * lowercase name field; ObjectExtension converts arrays of these element by element in both
 * directions.
 */
using System;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class ObjectExtensionTypeSelectorsSelector : SchemaConvertable
    {
        #region Fields


        private System.String _name;


        #endregion

        #region Constructors (non-public)

        internal ObjectExtensionTypeSelectorsSelector(Schema.ObjectExtensionTypeSelector schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods (non-public)

        /// <summary>
        /// The base population runs first and AfterUpdateFromServer last, after Name is set; a null
        /// name in the schema is copied as null.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (Schema.ObjectExtensionTypeSelector)schemaObjectData;

            // Populate based on schema object.
            _name = schemaObject.name;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Default constructor for derialization.
        /// </summary>
        public ObjectExtensionTypeSelectorsSelector() { }
        #endregion

        #region Properties (public)


        public virtual System.String Name
        {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }


        #endregion

        #region Methods (public)

        /// <summary>
        /// Builds a new schema object on each call, so changes to the result do not touch this
        /// view.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.ObjectExtensionTypeSelector();

            // Populate based on properties.
            // Note that the not-supported properties are intentionally omitted.
            schemaObject.name = Name;
            return schemaObject;
        }

        #endregion
    }
}
