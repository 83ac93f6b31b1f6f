namespace EvteTo.VimAutomation.Cloud.Views {
    using System;

    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Type represents vendor services network and Edge Gateway, used to assign a third party vendor's network or Edge virtual machines to a tenant. For third party network microservices, a new &lt;NetworkService&gt; is inserted into the network pipeline. For third party virtual machines, a new &lt;FirewallRule&gt; is inserted to redirect traffic to the virtual machines, and a new &lt;ServiceInsertion&gt; entry for the appropriate network service in the firewall rule.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class VendorServices : SchemaConvertable {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private NetworkServiceInsertion[] _edgeGatewayServices;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private NetworkServiceInsertion[] _networkServices;

        internal VendorServices(VendorServicesType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The two lists are filled independently, so either may be null while the other is filled.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VendorServicesType so = (VendorServicesType) schemaObjectData;
            // A missing list stays null rather than empty, so when the object is sent back the
            // element is left out instead of being written as an empty list.
            if (so.EdgeGatewayServices != null) {
                this._edgeGatewayServices = new NetworkServiceInsertion[so.EdgeGatewayServices.Length];
                for (int i = 0; i < so.EdgeGatewayServices.Length; i++) {
                    // Each entry is wrapped as its own NetworkServiceInsertion, one for one,
                    // keeping the server's order.
                    this._edgeGatewayServices[i] = SchemaConvertable.ConvertFromSchemaObject<NetworkServiceInsertion>(so.EdgeGatewayServices[i], client);
                }
            }
            if (so.NetworkServices != null) {
                this._networkServices = new NetworkServiceInsertion[so.NetworkServices.Length];
                for (int i = 0; i < so.NetworkServices.Length; i++) {
                    this._networkServices[i] = SchemaConvertable.ConvertFromSchemaObject<NetworkServiceInsertion>(so.NetworkServices[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        public VendorServices() { }

        /// <summary>
        /// A list of networking services to implement at the Edgegateway.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual NetworkServiceInsertion[] EdgeGatewayServices {
            get {
                return this._edgeGatewayServices;
            }
            set {
                this._edgeGatewayServices = value;
            }
        }


        /// <summary>
        /// A list of networking services that include vendor microservices to be inserted onto the T1 network.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual NetworkServiceInsertion[] NetworkServices {
            get {
                return this._networkServices;
            }
            set {
                this._networkServices = value;
            }
        }


        /// <summary>
        /// The output has no extra attributes or extensions, since this type derives directly from
        /// SchemaConvertable.
        /// </summary>
        internal override object GetSchemaObject() {
            VendorServicesType ret = new VendorServicesType();
            if (this.EdgeGatewayServices != null) {
                ret.EdgeGatewayServices = new NetworkServiceInsertionType[this.EdgeGatewayServices.Length];
                for (int i = 0; i < this.EdgeGatewayServices.Length; i++) {
                    // A null element in either list throws, because each entry is converted
                    // without a check.
                    ret.EdgeGatewayServices[i] = (NetworkServiceInsertionType) this.EdgeGatewayServices[i].GetSchemaObject();
                }
            }
            if (this.NetworkServices != null) {
                ret.NetworkServices = new NetworkServiceInsertionType[this.NetworkServices.Length];
                for (int i = 0; i < this.NetworkServices.Length; i++) {
                    ret.NetworkServices[i] = (NetworkServiceInsertionType) this.NetworkServices[i].GetSchemaObject();
                }
            }
            return ret;
        }
    }
}
