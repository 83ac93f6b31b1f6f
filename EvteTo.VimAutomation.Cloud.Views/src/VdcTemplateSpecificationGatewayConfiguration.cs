/*
 * Pairs a gateway with an organization VDC network for a VDC template and converts both between
 * view and schema form. PopulateFromSchemaObject lets the VCloudExtensible base fill its fields,
 * converts the schema gateway into a Gateway view and the schema network into an OrgVdcNetwork
 * view, then calls AfterUpdateFromServer. GetSchemaObject builds a new schema object holding the
 * attributes, each non-null nested view converted back, and the extension array.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Specification for Vdc Gateway Configuration Template.
    /// </summary>
    [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
    public class VdcTemplateSpecificationGatewayConfiguration : VCloudExtensible {
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private Gateway _gateway;
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private OrgVdcNetwork _network;

        internal VdcTemplateSpecificationGatewayConfiguration(VdcTemplateSpecificationGatewayConfigurationType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Both nested conversions receive the same client as this object, so the gateway and
        /// network views are built with it.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VdcTemplateSpecificationGatewayConfigurationType so = (VdcTemplateSpecificationGatewayConfigurationType) schemaObjectData;
            this._gateway = SchemaConvertable.ConvertFromSchemaObject<Gateway>(so.Gateway, client);
            this._network = SchemaConvertable.ConvertFromSchemaObject<OrgVdcNetwork>(so.Network, client);
            this.AfterUpdateFromServer();
        }

        public VdcTemplateSpecificationGatewayConfiguration() { }

        /// <summary>
        /// Specifies the routed gateway with network configuration.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual Gateway Gateway {
            get {
                return this._gateway;
            }
            set {
                this._gateway = value;
            }
        }


        /// <summary>
        /// Specifies the externally routed network.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual OrgVdcNetwork Network {
            get {
                return this._network;
            }
            set {
                this._network = value;
            }
        }


        /// <summary>
        /// A null Gateway or Network leaves the matching schema field unset. A null extension array
        /// is not copied, and an empty one becomes an empty schema array.
        /// </summary>
        internal override object GetSchemaObject() {
            VdcTemplateSpecificationGatewayConfigurationType ret = new VdcTemplateSpecificationGatewayConfigurationType();
            ret.AnyAttr = this.AnyAttr;
            // The cast expects Gateway.GetSchemaObject to return a GatewayType; any other type
            // raises InvalidCastException here.
            if (this.Gateway != null) {
                ret.Gateway = (GatewayType) this.Gateway.GetSchemaObject();
            }
            if (this.Network != null) {
                ret.Network = (OrgVdcNetworkType) this.Network.GetSchemaObject();
            }
            if (this.VCloudExtension != null) {
                ret.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    ret.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return ret;
        }
    }
}
