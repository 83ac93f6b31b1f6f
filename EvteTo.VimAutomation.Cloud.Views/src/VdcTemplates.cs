/*
 * Holds a collection of full VDC template objects, not just references, and maps it to and from
 * VdcTemplatesType. Reading runs the Resource base first, then converts each schema template into
 * a VdcTemplate view, and finally runs AfterUpdateFromServer. Writing builds a new
 * VdcTemplatesType and calls GetSchemaObject on every template, so each template's own fields and
 * specification are rebuilt as well.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;

    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Defines a virtual datacenter templates.
    /// </summary>
    [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
    public class VdcTemplates : Resource {
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private VdcTemplate[] _vdcTemplate;

        internal VdcTemplates(VdcTemplatesType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VdcTemplatesType so = (VdcTemplatesType) schemaObjectData;
            // When the schema holds two templates, a new two-element array is allocated and slot i
            // gets the view for schema element i. A null schema array leaves the field as it was.
            if (so.VdcTemplate != null) {
                this._vdcTemplate = new VdcTemplate[so.VdcTemplate.Length];
                for (int i = 0; i < so.VdcTemplate.Length; i++) {
                    this._vdcTemplate[i] = SchemaConvertable.ConvertFromSchemaObject<VdcTemplate>(so.VdcTemplate[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        public VdcTemplates(string href, CloudClient client) : base(href, client) { }
        public VdcTemplates() { }

        /// <summary>
        /// A virtual datacenter template represents a virtual data center as a template that can be re-used.Virtual data center Templates Collection is unbounded list of &lt;VdcTemplate&gt; elements that represents a list of difference virtual data center templates.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual VdcTemplate[] VdcTemplate {
            get {
                return this._vdcTemplate;
            }
            set {
                this._vdcTemplate = value;
            }
        }


        internal override object GetSchemaObject() {
            VdcTemplatesType ret = new VdcTemplatesType();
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
            // Each template is converted with VdcTemplate.GetSchemaObject, which itself converts
            // links, tasks, extensions and the specification, so the work grows with every nested
            // template. A null element throws NullReferenceException.
            if (this.VdcTemplate != null) {
                ret.VdcTemplate = new VdcTemplateType[this.VdcTemplate.Length];
                for (int i = 0; i < this.VdcTemplate.Length; i++) {
                    ret.VdcTemplate[i] = (VdcTemplateType) this.VdcTemplate[i].GetSchemaObject();
                }
            }
            return ret;
        }
    }
}
