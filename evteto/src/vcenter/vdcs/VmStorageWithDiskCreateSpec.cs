/*
 * Creation spec for a virtual machine's storage and disks, kept as six plain fields that a client
 * sets directly or through the nested Builder. The fields become wire data only when _GetDataValue
 * copies each one into a struct value that is held from construction onward. _Validate reads that
 * struct value right after the copy. The type-name check and ToString read it as it was last
 * written. Because the struct type comes from the shared StructDefinitions entry, every field name
 * written here must match a name that type declares.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vdcs
{

    public sealed class VmStorageWithDiskCreateSpec : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// diskSpecs maps keys to any IStructure, so its values are open structures rather than one
        /// model type.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.IStructure> @diskSpecs;
        private string @id;
        private string @storageProfileId;
        private string @datastoreId;
        private global::System.Collections.Generic.Dictionary<string, DiskControllerModel> @diskControllers;
        private global::System.Collections.Generic.Dictionary<string, DiskModel> @disks;
        /// <summary>
        /// Created once per instance and reused, so _GetDataValue writes into this same object on
        /// every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // Only the type name is set here, and the fields stay unset until _GetDataValue copies
            // them in.
            return new evteto.vapi.data.StructValue(StructDefinitions.vmStorageWithDiskCreateSpec.Value.Name);
        }

        public VmStorageWithDiskCreateSpec()
            : this(CreateEmptyStructValue())
        {
        }

        private VmStorageWithDiskCreateSpec(evteto.vapi.data.StructValue origStructValue)
        {
            // A null struct value is rejected with NullReferenceException; in this class the only
            // caller is the public constructor, which passes a fresh value.
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the stored dictionary itself, so edits the caller makes to it show up in the
        /// next _GetDataValue.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.IStructure> GetDiskSpecs() {
            return this.@diskSpecs;
        }

        public void SetDiskSpecs(global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.IStructure> @diskSpecs) {
            this.@diskSpecs = diskSpecs;
        }


        public string GetId() {
            return this.@id;
        }

        public void SetId(string @id) {
            this.@id = id;
        }


        public string GetStorageProfileId() {
            return this.@storageProfileId;
        }

        public void SetStorageProfileId(string @storageProfileId) {
            this.@storageProfileId = storageProfileId;
        }


        public string GetDatastoreId() {
            return this.@datastoreId;
        }

        public void SetDatastoreId(string @datastoreId) {
            this.@datastoreId = datastoreId;
        }


        public global::System.Collections.Generic.Dictionary<string, DiskControllerModel> GetDiskControllers() {
            return this.@diskControllers;
        }

        public void SetDiskControllers(global::System.Collections.Generic.Dictionary<string, DiskControllerModel> @diskControllers) {
            this.@diskControllers = diskControllers;
        }


        public global::System.Collections.Generic.Dictionary<string, DiskModel> GetDisks() {
            return this.@disks;
        }

        public void SetDisks(global::System.Collections.Generic.Dictionary<string, DiskModel> @disks) {
            this.@disks = disks;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.vmStorageWithDiskCreateSpec.Value;
        }

        /// <summary>
        /// Copies all six fields into the held struct value, converting each with the type of the
        /// field of the same name, then returns that held object. Every call returns the same
        /// instance, so a value kept from an earlier call will show the newer fields after a later
        /// call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The name given to SetField and the name given to GetField on each line must be the
            // same field of the vmStorageWithDiskCreateSpec type.
            __origStructValue.SetField("disk_specs", vapi.bindings.BindingsUtil.ToDataValue(diskSpecs, this._GetType().GetField("disk_specs")));
            __origStructValue.SetField("id", vapi.bindings.BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            __origStructValue.SetField("storage_profile_id", vapi.bindings.BindingsUtil.ToDataValue(storageProfileId, this._GetType().GetField("storage_profile_id")));
            __origStructValue.SetField("datastore_id", vapi.bindings.BindingsUtil.ToDataValue(datastoreId, this._GetType().GetField("datastore_id")));
            __origStructValue.SetField("disk_controllers", vapi.bindings.BindingsUtil.ToDataValue(diskControllers, this._GetType().GetField("disk_controllers")));
            __origStructValue.SetField("disks", vapi.bindings.BindingsUtil.ToDataValue(disks, this._GetType().GetField("disks")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Validation runs on freshly copied data, so it checks the field values as they are at
            // the time of the call.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Reads the held struct value directly, without calling _GetDataValue first.
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // The held struct value is passed as it stands, so fields changed since the last
            // _GetDataValue call are not in it.
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Default Builder Class to build VmStorageWithDiskCreateSpec
        /// </summary>
        public sealed class Builder
        {
            private global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.IStructure> @diskSpecs;
            private string @id;
            private string @storageProfileId;
            private string @datastoreId;
            private global::System.Collections.Generic.Dictionary<string, DiskControllerModel> @diskControllers;
            private global::System.Collections.Generic.Dictionary<string, DiskModel> @disks;

            /// <summary>
            /// Constructor for VmStorageWithDiskCreateSpec.Builder.
            /// </summary>
            public Builder()
            {
            }

            /// <summary>
            /// Stores the dictionary reference, not a copy; Build hands that same dictionary to the
            /// new struct, so later edits to it affect both.
            /// </summary>
            public VmStorageWithDiskCreateSpec.Builder SetDiskSpecs(global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.IStructure> @diskSpecs)
            {
                this.diskSpecs = (diskSpecs);
                return this;
            }

            public VmStorageWithDiskCreateSpec.Builder SetId(string @id)
            {
                this.@id = (id);
                return this;
            }

            public VmStorageWithDiskCreateSpec.Builder SetStorageProfileId(string @storageProfileId)
            {
                this.@storageProfileId = (storageProfileId);
                return this;
            }

            public VmStorageWithDiskCreateSpec.Builder SetDatastoreId(string @datastoreId)
            {
                this.@datastoreId = (datastoreId);
                return this;
            }

          public VmStorageWithDiskCreateSpec.Builder SetDiskControllers(global::System.Collections.Generic.Dictionary<string, DiskControllerModel> diskControllers)
            {
                this.diskControllers = (diskControllers);
                return this;
            }

            public VmStorageWithDiskCreateSpec.Builder SetDisks(global::System.Collections.Generic.Dictionary<string, DiskModel> disks)
            {
                this.disks = (disks);
                return this;
            }

            /// <summary>
            /// Build a VmStorageWithDiskCreateSpec from the attributes set.
            /// </summary>
            public VmStorageWithDiskCreateSpec Build()
            {
                // Each Build call makes a new struct, so one Builder can produce several specs,
                // and all of them share any dictionaries set on the Builder.
                VmStorageWithDiskCreateSpec structToBuild = new VmStorageWithDiskCreateSpec(); 
                structToBuild.SetDiskSpecs(this.diskSpecs);
                structToBuild.SetId(this.id);
                structToBuild.SetStorageProfileId(this.storageProfileId);
                structToBuild.SetDatastoreId(this.datastoreId);
                structToBuild.SetDiskControllers(this.diskControllers);
                // Fields never set on the Builder stay null and are passed on as null.
                structToBuild.SetDisks(this.disks);
                return structToBuild;
            }
        }
    }
}
#pragma warning restore 1591
