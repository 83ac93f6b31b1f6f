/*
 * Groups references to rights as an array of Reference views backed by RightReferencesType.
 * PopulateFromSchemaObject lets the base copy the extension data, converts each schema
 * ReferenceType at the same index, and ends with AfterUpdateFromServer. GetSchemaObject builds a
 * new RightReferencesType from the current attributes, references and extensions.
 */
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class RightReferences : VCloudExtensible
    {
        /// <summary>
        /// The elements are general Reference views, so they carry no right-specific fields.
        /// </summary>
        private Reference[] _rightReference;

        #region Constructors

        /// <summary>
        /// Creates a view of RightReferences.
        /// </summary>
        /// <remarks>
        /// Constructor itself is hidden and its methods are internal.
        /// </remarks>
        internal RightReferences(RightReferencesType schemaObject, CloudClient client)
                            : base(schemaObject, client)
        {
            // Fills the array from the same schema object after the base has taken its share.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            RightReferencesType schemaObject = (RightReferencesType)schemaObjectData;

            // A missing array leaves the field untouched, and an empty one gives an empty view
            // array.
            if (schemaObject.RightReference != null) {
                this._rightReference = new Reference[schemaObject.RightReference.Length];
                for (int i = 0; i < schemaObject.RightReference.Length; i++) {
                    this._rightReference[i] = SchemaConvertable.
                              ConvertFromSchemaObject<Reference>(
                                    schemaObject.RightReference[i], client);
                }
            }

            this.AfterUpdateFromServer();
        }

        #endregion

        #region Constructors

        public RightReferences()
        {
        }

        #endregion

        #region Properties

        public virtual Reference[] RightReference
        {
            get
            {
                return this._rightReference;
            }
            set
            {
                this._rightReference = value;
            }
        }

        #endregion


        /// <summary>
        /// Gets a schema object.
        /// </summary>
        /// <returns>A schema object.</returns>
        internal override object GetSchemaObject()
        {
            RightReferencesType schemaObject = new RightReferencesType();
            // Attributes kept on the view are handed back into the new schema object.
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            if (RightReference != null) {
                // Counts and order match. With three references, entries 0 to 2 come from
                // RightReference[0] to RightReference[2], each through its own GetSchemaObject.
                schemaObject.RightReference = new ReferenceType[RightReference.Length];
                for (int i = 0; i < RightReference.Length; i++) {
                    schemaObject.RightReference[i] = (ReferenceType)RightReference[i].GetSchemaObject();
                }
            }
            // Extensions are rebuilt the same way, and a null array leaves the schema field unset.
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
