/*
 * Holds a list of references to VDC templates and maps it between the view layer and
 * VdcTemplateListType. PopulateFromSchemaObject lets the Resource base copy its fields, converts
 * each schema reference into a Reference view, and finishes with AfterUpdateFromServer.
 * GetSchemaObject builds a new VdcTemplateListType from the href, type, attributes, links,
 * extensions and the reference array, converting each element back.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;

    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// A list of vdc Template.
    /// </summary>
    [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
    public class VdcTemplateList : Resource {
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private Reference[] _vdcTemplate;

        internal VdcTemplateList(VdcTemplateListType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VdcTemplateListType so = (VdcTemplateListType) schemaObjectData;
            // When the schema array is null, the field keeps its previous value, which is null on
            // a new object. A schema array of length 3 yields a new array of 3 converted
            // references at the same indexes.
            if (so.VdcTemplate != null) {
                this._vdcTemplate = new Reference[so.VdcTemplate.Length];
                for (int i = 0; i < so.VdcTemplate.Length; i++) {
                    this._vdcTemplate[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(so.VdcTemplate[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        public VdcTemplateList(string href, CloudClient client) : base(href, client) { }
        public VdcTemplateList() { }

        /// <summary>
        /// Represents a list of the vdc templates.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual Reference[] VdcTemplate {
            // Returns the stored array itself, so changes made to its elements show up in this
            // object and in the next GetSchemaObject call.
            get {
                return this._vdcTemplate;
            }
            set {
                this._vdcTemplate = value;
            }
        }


        /// <summary>
        /// Elements are converted in order, so index i of the result matches index i of
        /// VdcTemplate. Every element must be non-null, because GetSchemaObject is called on each
        /// one without a check.
        /// </summary>
        internal override object GetSchemaObject() {
            VdcTemplateListType ret = new VdcTemplateListType();
            ret.href = this.Href;
            ret.type = this.Type;
            ret.AnyAttr = this.AnyAttr;
            if (this.Link != null) {
                ret.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    ret.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            if (this.VCloudExtension != null) {
                ret.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    ret.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            if (this.VdcTemplate != null) {
                ret.VdcTemplate = new ReferenceType[this.VdcTemplate.Length];
                for (int i = 0; i < this.VdcTemplate.Length; i++) {
                    ret.VdcTemplate[i] = (ReferenceType) this.VdcTemplate[i].GetSchemaObject();
                }
            }
            return ret;
        }
    }
}
