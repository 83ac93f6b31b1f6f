/*
 * Holds the child vApps and VMs nested inside a vApp and converts them to and from
 * VAppChildrenType. PopulateFromSchemaObject converts each schema child into a view object, then
 * calls AfterUpdateFromServer. In the other direction, GetSchemaObject calls each child VApp's
 * GetSchemaObject, which in turn calls its own Children.GetSchemaObject, so building a schema
 * object walks the whole nested tree.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    

    public class VAppChildren : VCloudExtensible {
        private VApp[] _vApp;
        private Vm[] _vm;

        internal VAppChildren(EvteTo.VimAutomation.Cloud.Schema.VAppChildrenType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(System.Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VAppChildrenType schemaObject = ((VAppChildrenType)(schemaObjectData));
            // The vApp and VM arrays are filled independently. A missing array in the schema
            // leaves the matching field as it was, which is null on a new object.
            if ((schemaObject.VApp != null)) {
                this._vApp = new VApp[schemaObject.VApp.Length];
                for (System.Int32 i = 0; (i < schemaObject.VApp.Length); i = (i + 1)) {
                    this._vApp[i] = ConvertFromSchemaObject<VApp>(schemaObject.VApp[i], client);
                }
            }
            if ((schemaObject.Vm != null)) {
                this._vm = new Vm[schemaObject.Vm.Length];
                for (System.Int32 i = 0; (i < schemaObject.Vm.Length); i = (i + 1)) {
                    this._vm[i] = ConvertFromSchemaObject<Vm>(schemaObject.Vm[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        public VAppChildren() {
        }

        public virtual VApp[] VApp {
            get {
                return this._vApp;
            }
            set {
                this._vApp = value;
            }
        }

        public virtual Vm[] Vm {
            get {
                return this._vm;
            }
            set {
                this._vm = value;
            }
        }

        internal override System.Object GetSchemaObject() {
            VAppChildrenType schemaObject = new VAppChildrenType();
            // Fields are filled in the order vApps, extensions, then VMs. Each schema array is
            // built only when the view's array is non-null, so an empty array stays empty and a
            // null one stays unset.
            schemaObject.AnyAttr = ((XmlAttribute[])(AnyAttr));
            if ((this.VApp != null)) {
                schemaObject.VApp = new VAppType[this.VApp.Length];
                for (System.Int32 i = 0; (i < this.VApp.Length); i = (i + 1)) {
                    // A child vApp's conversion includes its own Children, which is where the
                    // recursion through nested vApps happens.
                    schemaObject.VApp[i] = ((VAppType)(this.VApp[i].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (System.Int32 i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            if ((this.Vm != null)) {
                schemaObject.Vm = new VmType[this.Vm.Length];
                for (System.Int32 i = 0; (i < this.Vm.Length); i = (i + 1)) {
                    // Every VM entry must be non-null, because each one's GetSchemaObject is
                    // called directly.
                    schemaObject.Vm[i] = ((VmType)(this.Vm[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
