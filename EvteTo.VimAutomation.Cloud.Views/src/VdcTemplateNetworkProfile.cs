/*
 * Carries three edge cluster references (primary, services and secondary) for a VDC template's
 * network profile and converts them to and from VdcTemplateNetworkProfileType.
 * PopulateFromSchemaObject converts each schema reference after the base has run, then calls
 * AfterUpdateFromServer. GetSchemaObject converts each non-null reference back into a new schema
 * object. No attributes, links or extensions are copied into that schema object.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;

    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Type for VDC Template Network Edge Cluster Profile.
    /// </summary>
    [AddedIn("This type have been added in version 35.2 of the API.", "35.2")]
    public class VdcTemplateNetworkProfile : SchemaConvertable {
        private Reference _primaryEdgeCluster;
        private Reference _servicesEdgeCluster;
        private Reference _secondaryEdgeCluster;

        internal VdcTemplateNetworkProfile(VdcTemplateNetworkProfileType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The three conversions are independent, and each field is set to whatever the converter
        /// returns for its own schema value, using the same client for all three.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VdcTemplateNetworkProfileType so = (VdcTemplateNetworkProfileType) schemaObjectData;
            this._primaryEdgeCluster = SchemaConvertable.ConvertFromSchemaObject<Reference>(so.PrimaryEdgeCluster, client);
            this._servicesEdgeCluster = SchemaConvertable.ConvertFromSchemaObject<Reference>(so.ServicesEdgeCluster, client);
            this._secondaryEdgeCluster = SchemaConvertable.ConvertFromSchemaObject<Reference>(so.SecondaryEdgeCluster, client);
            this.AfterUpdateFromServer();
        }

        public VdcTemplateNetworkProfile() { }


        public virtual Reference PrimaryEdgeCluster {
            get {
                return this._primaryEdgeCluster;
            }
            set {
                this._primaryEdgeCluster = value;
            }
        }


        public virtual Reference ServicesEdgeCluster {
            get {
                return this._servicesEdgeCluster;
            }
            set {
                this._servicesEdgeCluster = value;
            }
        }


        public virtual Reference SecondaryEdgeCluster {
            get {
                return this._secondaryEdgeCluster;
            }
            set {
                this._secondaryEdgeCluster = value;
            }
        }


        /// <summary>
        /// Schema fields are filled in the order primary, secondary, services. Each assignment
        /// stands alone, so the order has no effect. A null reference leaves its schema field
        /// unset.
        /// </summary>
        internal override object GetSchemaObject() {
            VdcTemplateNetworkProfileType ret = new VdcTemplateNetworkProfileType();
            if (this.PrimaryEdgeCluster != null) {
                ret.PrimaryEdgeCluster = (ReferenceType) this.PrimaryEdgeCluster.GetSchemaObject();
            }
            if (this.SecondaryEdgeCluster != null) {
                ret.SecondaryEdgeCluster = (ReferenceType) this.SecondaryEdgeCluster.GetSchemaObject();
            }
            if (this.ServicesEdgeCluster != null) {
                ret.ServicesEdgeCluster = (ReferenceType) this.ServicesEdgeCluster.GetSchemaObject();
            }
            return ret;
        }
    }
}
