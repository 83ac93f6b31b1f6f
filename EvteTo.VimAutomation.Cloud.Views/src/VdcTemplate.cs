/*
 * Wraps a VDC template entity so it can be read from and written back to the schema layer. The
 * internal constructor takes a VdcTemplateType and lets the Entity base fill the shared fields.
 * PopulateFromSchemaObject then converts the nested template specification into a view object and
 * calls AfterUpdateFromServer. GetSchemaObject maps the other way: it builds a fresh
 * VdcTemplateType from the entity fields and converts each nested view back with its own
 * GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;

    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Type for VDC Template.
    /// </summary>
    [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
    public class VdcTemplate : Entity {
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private VdcTemplateSpecification _vdcTemplateSpecification;

        internal VdcTemplate(VdcTemplateType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base fields are filled first, so AfterUpdateFromServer, called last, runs on a fully
        /// populated object. The specification is the only field this class adds.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VdcTemplateType so = (VdcTemplateType) schemaObjectData;
            this._vdcTemplateSpecification = SchemaConvertable.ConvertFromSchemaObject<VdcTemplateSpecification>(so.VdcTemplateSpecification, client);
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Builds a view that is given only its href and client; the specification field stays null
        /// here.
        /// </summary>
        public VdcTemplate(string href, CloudClient client) : base(href, client) { }
        public VdcTemplate() { }

        /// <summary>
        /// Specifies the VdcTemplateSpecification based on the type of the template.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual VdcTemplateSpecification VdcTemplateSpecification {
            get {
                return this._vdcTemplateSpecification;
            }
            set {
                this._vdcTemplateSpecification = value;
            }
        }


        /// <summary>
        /// Only non-null nested values are converted, so a null Link, Tasks, extension array or
        /// specification leaves the matching schema field unset. An empty array gives an empty
        /// array of the same length. Each element must be non-null, because its GetSchemaObject is
        /// called without a check.
        /// </summary>
        internal override object GetSchemaObject() {
            VdcTemplateType ret = new VdcTemplateType();
            ret.operationKey = this.OperationKey;
            ret.name = this.Name;
            ret.id = this.Id;
            ret.href = this.Href;
            ret.type = this.Type;
            ret.AnyAttr = this.AnyAttr;
            ret.Description = this.Description;
            if (this.Link != null) {
                ret.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    ret.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            if (this.Tasks != null) {
                ret.Tasks = ((TasksInProgressType) this.Tasks.GetSchemaObject());
            }
            if (this.VCloudExtension != null) {
                ret.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    ret.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            // VdcTemplateSpecification is abstract, so the instance here is a subclass, and the
            // overriding GetSchemaObject of that subclass supplies the object that is cast to
            // VdcTemplateSpecificationType.
            if (this.VdcTemplateSpecification != null) {
                ret.VdcTemplateSpecification = (VdcTemplateSpecificationType) this.VdcTemplateSpecification.GetSchemaObject();
            }
            return ret;
        }
    }
}
