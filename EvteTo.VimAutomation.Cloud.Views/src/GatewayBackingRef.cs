using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Schema;
namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Represents a gateway backing reference.
    /// </summary>
    [AddedIn("This type have been added in version 7.0 of the API.", "7.0")]
    public class GatewayBackingRef: SchemaConvertable {

        /// <summary>
        /// Gets or sets the VCReference of the gateway backing reference.
        /// </summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        private EntityReference _vCRef;

        /// <summary>
        /// Gets or sets the gatewayId of the gateway backing reference.
        /// </summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        private string _gatewayId;

        /// <summary>
        /// Populates the fields from the schema object straight after the base constructor runs.
        /// </summary>
        internal GatewayBackingRef(GatewayBackingRefType schemaObject, CloudClient client) : base( schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Both fields are always overwritten, so a reply without VCRef or gatewayId clears them
        /// locally. AfterUpdateFromServer runs last.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            GatewayBackingRefType schemaObject = (GatewayBackingRefType) schemaObjectData;
            _vCRef = SchemaConvertable.ConvertFromSchemaObject<EntityReference>(schemaObject.VCRef, client);
            _gatewayId = schemaObject.gatewayId;

            AfterUpdateFromServer();
        }

        /// <summary>
        /// Constructor for Gateway Backing reference.
        /// </summary>
        public GatewayBackingRef() {}

        /// <summary>
        /// Gets or sets the VCReference of the gateway backing reference.
        /// </summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        public virtual EntityReference VCRef {
            get { return _vCRef; }
            set { _vCRef = value; }
        }

        /// <summary>
        /// Gets or sets the gatewayId of the gateway backing reference.
        /// </summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        public virtual string GatewayId {
            get { return _gatewayId; }
            set { _gatewayId = value; }
        }

        /// <summary>
        /// A null VCRef is left unset in the payload, and GatewayId is copied even when it is null.
        /// </summary>
        internal override object GetSchemaObject() {
            GatewayBackingRefType schemaObject = new GatewayBackingRefType();

            if (VCRef != null) {
                schemaObject.VCRef = (EntityReferenceType)VCRef.GetSchemaObject();
            }
            schemaObject.gatewayId = GatewayId;

            return schemaObject;
        }
    }
}
