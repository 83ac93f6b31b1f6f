/*
 * Wraps a list of object extensions as one resource. PopulateFromSchemaObject converts each
 * received ObjectExtensionType into an ObjectExtension view, GetSchemaObject turns the views back
 * into schema objects along with links and vCloud extensions, and UpdateViewData re-reads the
 * whole list from this resource's href.
 */
using System;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Represents an XML element that can contain one or many object extensions.
    /// </summary>
    [AddedIn("This type have been added in version 16.0 of the API.", "16.0")]
    public class ObjectExtensions : Resource
    {
        #region Fields

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        private ObjectExtension[] _objectExtension;

        #endregion

        #region Constructors (non-public)

        internal ObjectExtensions(Schema.ObjectExtensionsType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods (non-public)

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (Schema.ObjectExtensionsType)schemaObjectData;

            // Populate based on schema object.
            if (schemaObject.ObjectExtension != null) {
                // Reached only for a non-null array; a null array leaves the current list
                // untouched, so a refresh whose response carries a null array keeps the old
                // entries, while an empty array replaces them with an empty list.
                _objectExtension = new ObjectExtension[schemaObject.ObjectExtension.Length];
                for (int i = 0; i < schemaObject.ObjectExtension.Length; i++) {
                    // Each entry becomes a full ObjectExtension view sharing the same client, so
                    // it can be refreshed, saved or deleted on its own.
                    _objectExtension[i] = SchemaConvertable.ConvertFromSchemaObject<ObjectExtension>(schemaObject.ObjectExtension[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Stores only the href and client; the list stays null until UpdateViewData fetches it.
        /// </summary>
        public ObjectExtensions(string href, CloudClient client)
            : base(href, client) { }

        public ObjectExtensions()
        { }

        #endregion

        #region Properties (public)

        /// <summary>
        /// List of ObjectExtension that can be indexed as an array.
        /// </summary>

        [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
        public virtual ObjectExtension[] ObjectExtension
        {
            get {
                return _objectExtension;
            }
            set {
                _objectExtension = value;
            }
        }

        #endregion

        #region Methods (public)

        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.ObjectExtensionsType();

            // Populate based on properties.
            // Note that the not-supported properties are intentionally omitted.
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            if (Link != null) {
                schemaObject.Link = new Schema.LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                    schemaObject.Link[i] = (Schema.LinkType)Link[i].GetSchemaObject();
                }
            }
            if (ObjectExtension != null) {
                schemaObject.ObjectExtension = new Schema.ObjectExtensionType[ObjectExtension.Length];
                for (int i = 0; i < ObjectExtension.Length; i++) {
                    // Each entry's own GetSchemaObject is used, so entries carry their id,
                    // operationKey, Enabled flag and selectors too; a null entry throws
                    // NullReferenceException here.
                    schemaObject.ObjectExtension[i] = (Schema.ObjectExtensionType)ObjectExtension[i].GetSchemaObject();
                }
            }
            if (VCloudExtension != null) {
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (Schema.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }

        public override void UpdateViewData()
        {
            Schema.ObjectExtensionsType schemaObject;
            try {
                // Errors from the GET are converted by ExceptionUtil.ConvertException, while
                // populating happens after the try and is not converted.
                schemaObject = Client.RestClient.Get<Schema.ObjectExtensionsType>(GetHref());
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }

            PopulateFromSchemaObject(schemaObject, Client);
        }

        #endregion
    }
}
