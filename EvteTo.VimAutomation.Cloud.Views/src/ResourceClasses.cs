/*
 * Wraps a server ResourceClassesType as an editable view that holds an array of ResourceClass
 * views, and converts it back again. The internal constructor loads data through
 * PopulateFromSchemaObject. That method lets the base fill its inherited data, converts each
 * schema element in order, and then calls AfterUpdateFromServer. GetSchemaObject works the other
 * way: it builds a fresh ResourceClassesType from the current property values, so anything changed
 * through the setters is carried into it.
 */
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class ResourceClasses : VCloudExtensible
    {
        /// <summary>
        /// Holds the converted elements. It stays null when the schema object had no ResourceClass
        /// array, and the property setter replaces it as a whole.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private ResourceClass[] _resourceClass;

        #region Constructors

        /// <summary>
        /// Creates a view of ResourceClasses.
        /// </summary>
        /// <remarks>
        /// Constructor itself is hidden and its methods are internal.
        /// </remarks>
        internal ResourceClasses(ResourceClassesType schemaObject, CloudClient client)
                            : base(schemaObject, client)
        {
            // Runs after the base constructor, so this type's field is filled from the same schema
            // object the base received.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ResourceClassesType schemaObject = (ResourceClassesType)schemaObjectData;

            // A null array leaves the field as it was instead of creating an empty one, while a
            // zero-length array gives a zero-length view array.
            if (schemaObject.ResourceClass != null) {
                this._resourceClass = new ResourceClass[schemaObject.ResourceClass.Length];
                for (int i = 0; i < schemaObject.ResourceClass.Length; i++) {
                    this._resourceClass[i] = SchemaConvertable.
                              ConvertFromSchemaObject<ResourceClass>(
                                    schemaObject.ResourceClass[i], client);
                }
            }

            // Called last, so it runs only after every inherited and own field has been filled.
            this.AfterUpdateFromServer();
        }

        #endregion

        #region Constructors

        public ResourceClasses()
        {
        }

        #endregion

        #region Properties

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual ResourceClass[] ResourceClass
        {
            get
            {
                return this._resourceClass;
            }
            set
            {
                this._resourceClass = value;
            }
        }

        #endregion


        /// <summary>
        /// Gets a schema object.
        /// </summary>
        /// <returns>A schema object.</returns>
        internal override object GetSchemaObject()
        {
            ResourceClassesType schemaObject = new ResourceClassesType();
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            if (this.ResourceClass != null) {
                // The output array has the input's length and order. For example, three
                // ResourceClass views give three ResourceClassType entries, and each entry comes
                // from that view's own GetSchemaObject.
                schemaObject.ResourceClass = new ResourceClassType[this.ResourceClass.Length];
                for (int i = 0; i < this.ResourceClass.Length; i++) {
                    schemaObject.ResourceClass[i] = (ResourceClassType)this.ResourceClass[i].GetSchemaObject();
                }
            }
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
}
