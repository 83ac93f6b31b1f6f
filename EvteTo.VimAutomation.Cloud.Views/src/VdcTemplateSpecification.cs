/*
 * Serves as the abstract base for VDC template specifications and holds the shared conversion from
 * VdcTemplateSpecificationType.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Specification for Vdc Template.
    /// </summary>
    [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
    public abstract class VdcTemplateSpecification : SchemaConvertable {
        internal VdcTemplateSpecification(VdcTemplateSpecificationType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Adds no fields of its own: after the base conversion, it only calls
        /// AfterUpdateFromServer.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VdcTemplateSpecificationType so = (VdcTemplateSpecificationType) schemaObjectData;
            this.AfterUpdateFromServer();
        }

        public VdcTemplateSpecification() { }
    }
}
