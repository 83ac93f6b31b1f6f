/*
 * Wraps a single reference to a distributed port group object and converts it between VdsContext
 * and VdsContextType.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;

    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Type containing the mapping between a platform reference and a distributed port group.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class VdsContext : SchemaConvertable {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private VimObjectRef1 _vdsContextRef;

        internal VdsContext(VdsContextType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VdsContextType so = (VdsContextType) schemaObjectData;
            // The schema property is named VdsContext while the view property is VdsContextRef,
            // and the mapping pairs these two names in both directions.
            this._vdsContextRef = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(so.VdsContext, client);
            this.AfterUpdateFromServer();
        }

        public VdsContext() { }

        /// <summary>
        /// The Distributed VPort Group reference.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual VimObjectRef1 VdsContextRef {
            get {
                return this._vdsContextRef;
            }
            set {
                this._vdsContextRef = value;
            }
        }


        /// <summary>
        /// Only the reference is written. A null VdsContextRef produces a schema object whose
        /// VdsContext is left unset.
        /// </summary>
        internal override object GetSchemaObject() {
            VdsContextType ret = new VdsContextType();
            if (this.VdsContextRef != null) {
                ret.VdsContext = (VimObjectRefType1) this.VdsContextRef.GetSchemaObject();
            }
            return ret;
        }
    }
}
