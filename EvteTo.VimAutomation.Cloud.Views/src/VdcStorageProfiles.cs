namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Defines virtual datacenter storage profiles.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class VdcStorageProfiles : VCloudExtensible {
        /// <summary>
        /// Holds the wrapped storage profile references; stays null when the server record had
        /// none, rather than becoming an empty array.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference[] _vdcStorageProfile;

        /// <summary>
        /// The base constructor runs first, then this call fills the fields declared in this class
        /// from the same schema object.
        /// </summary>
        internal VdcStorageProfiles(VdcStorageProfilesType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            VdcStorageProfilesType so = (VdcStorageProfilesType) schemaObjectData;
            // A missing list on the server record leaves the field untouched, so an absent list
            // and an empty list stay distinct.
            if (so.VdcStorageProfile != null) {
                this._vdcStorageProfile = new Reference[so.VdcStorageProfile.Length];
                for (int i = 0; i < so.VdcStorageProfile.Length; i++) {
                    this._vdcStorageProfile[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(so.VdcStorageProfile[i], client);
                }
            }
            // Called only after every field has been copied, so anything it does sees the complete
            // state.
            this.AfterUpdateFromServer();
        }

        public VdcStorageProfiles() { }

        /// <summary>
        /// A virtual datacenter storage profile, represented as a &lt;vdcStorageProfile&gt;, is a requirement for creating virtual machines and virtual disk. Defines the quality of service associated with a given storage profile's underlying storage. There is a one to many relationship between virtual datacenter and virtual datacenter storage profiles. A storage profile name has to be unique per virtual datacenter.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference[] VdcStorageProfile {
            get {
                return this._vdcStorageProfile;
            }
            set {
                this._vdcStorageProfile = value;
            }
        }


        /// <summary>
        /// Builds a fresh schema object on each call; a null list here is omitted from the output
        /// rather than written as empty.
        /// </summary>
        internal override object GetSchemaObject() {
            VdcStorageProfilesType ret = new VdcStorageProfilesType();
            ret.AnyAttr = this.AnyAttr;
            if (this.VCloudExtension != null) {
                ret.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    ret.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            if (this.VdcStorageProfile != null) {
                ret.VdcStorageProfile = new ReferenceType[this.VdcStorageProfile.Length];
                for (int i = 0; i < this.VdcStorageProfile.Length; i++) {
                    // Throws if any array entry is null, because each element is dereferenced
                    // without a check.
                    ret.VdcStorageProfile[i] = (ReferenceType) this.VdcStorageProfile[i].GetSchemaObject();
                }
            }
            return ret;
        }
    }
}
