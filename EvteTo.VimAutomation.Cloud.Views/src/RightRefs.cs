/*
 * Maps a list of right references between the view object and schema.RightRefsType. The internal
 * constructor and UpdateViewData both pass a schema object to PopulateFromSchemaObject. That
 * method lets the base class fill the inherited fields, then converts each schema reference into a
 * Reference. GetSchemaObject goes the other way: it builds a new schema object holding href, type,
 * extra attributes, links, rights and extensions. UpdateViewData refreshes the instance with a GET
 * on its href.
 */
using System;
using System.Linq;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a right references.
    ///</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class RightRefs : Resource
    {
        /// <summary>
        /// Holds the converted rights in the same order as the schema array, and stays null until a
        /// schema object with a non-null Right is populated or the setter runs.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference[] _right;

        internal RightRefs(schema.RightRefsType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base call runs first, so inherited fields are set before this type's own field
            // and before AfterUpdateFromServer runs at the end.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.RightRefsType schemaObject = (schema.RightRefsType)schemaObjectData;
            // When the schema has no Right array, _right keeps its earlier value, so a refresh
            // from a response without rights does not clear rights already held.
            if (schemaObject.Right != null)
            {
                _right = new Reference[schemaObject.Right.Length];
                for (int i0 = 0; i0 < schemaObject.Right.Length; i0++)
                {
                    _right[i0] = ConvertFromSchemaObject<Reference>(schemaObject.Right[i0], client);
                }
            }

            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.RightRefs"/> class.
        ///</summary>
        public RightRefs(string href, CloudClient client)
            : base(href, client)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.RightRefs"/> class.
        ///</summary>
        public RightRefs()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.RightRefs.Right"/> property.
        /// <para>Represents the 'right' element.
        ///</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference[] Right
        {
            get { return this._right; }
            set { _right = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            schema.RightRefsType schemaObject = new schema.RightRefsType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;

            // Link
            if (this.Link != null) {
                schemaObject.Link = new schema.LinkType[this.Link.Length];
                for (int i0 = 0; i0 < this.Link.Length; i0++) {
                    schemaObject.Link[i0] = (schema.LinkType)this.Link[i0].GetSchemaObject();
                }
            }

            // Each view reference is converted back through its own GetSchemaObject at the same
            // index, so three rights give a three-element ReferenceType array in the same order; a
            // null Right leaves the schema field unset.
            if (this.Right != null)
            {
                schemaObject.Right =
    new schema.ReferenceType[this.Right.Length];
                for (int i0 = 0; i0 < this.Right.Length; i0++)
                {
                    schemaObject.Right[i0] =
                        (schema.ReferenceType)this.Right[i0].GetSchemaObject();
                }
            }

            // Extension

            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i0 = 0; i0 < this.VCloudExtension.Length; i0++) {
                    schemaObject.VCloudExtension[i0] = (schema.VCloudExtensionType)this.VCloudExtension[i0].GetSchemaObject();
                }
            }

            return schemaObject;
        }

        /// <summary>
        ///  <para>Represents the operation to update this instance. It rereads this instance from the server.</para>
        /// </summary>
        public override void UpdateViewData()
        {
            schema.RightRefsType schemaResult;
            // A failed GET is converted through ExceptionUtil and rethrown before
            // PopulateFromSchemaObject runs, so the instance keeps its previous data on error.
            try {
                schemaResult = Client.RestClient.Get<schema.RightRefsType>(GetHref());
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }

            PopulateFromSchemaObject(schemaResult, Client);
        }
    }
}
