using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vdcs {
    /// <summary>
    /// The <code>VmStorageModel</code> class defines storage settings for a virtual machine.
    /// </summary>
	
	public sealed class VmStorageModel : IStaticStructure {

        private string id;
        private string storageProfileId;
        private string datastoreId;
        /// <summary>
        /// Keyed by device key as a string; the dictionary is held by reference, so changes a
        /// caller makes after setting it show up in the next data value.
        /// </summary>
        private Dictionary<string, DiskControllerModel> diskControllers;
        private Dictionary<string, DiskModel> disks;

        /// <summary>
        /// Backing struct value reused across calls; _GetDataValue overwrites its fields in place
        /// and returns this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

		
		public VmStorageModel() : this(CreateEmptyStructValue()) {
		}

		
		/// <summary>
		/// Rejects null so the later field writes on the backing value cannot fail far from their
		/// cause.
		/// </summary>
		private VmStorageModel(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

		
		public string GetId() {
			return id;
		}

		
		public void SetId(string id) {
			this.id = id;
		}

		
		public string GetStorageProfileId() {
			return storageProfileId;
		}

		
		public void SetStorageProfileId(string storageProfileId) {
			this.storageProfileId = storageProfileId;
		}

		
		public string GetDatastoreId() {
			return datastoreId;
		}

		
		public void SetDatastoreId(string datastoreId) {
			this.datastoreId = datastoreId;
		}

		
		/// <summary>
		/// Returns the stored dictionary itself, not a copy; null means the field was never set.
		/// </summary>
		public Dictionary<string, DiskControllerModel> GetDiskControllers() {
			return diskControllers;
		}

		
		public void SetDiskControllers(Dictionary<string, DiskControllerModel> diskControllers) {
			this.diskControllers = diskControllers;
		}

		
		public Dictionary<string, DiskModel> GetDisks() {
			return disks;
		}

		
		public void SetDisks(Dictionary<string, DiskModel> disks) {
			this.disks = disks;
		}

		
		public StructType _GetType() {
			return StructDefinitions.vmStorageModel.Value;
		}

		
		public StructValue _GetDataValue() {
            // Field names here must match the snake_case names in the vmStorageModel struct
            // definition, or GetField gives no type for the conversion.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("storage_profile_id", BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storage_profile_id")));
            __origStructValue.SetField("datastore_id", BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastore_id")));
            // Nested dictionaries are converted with the field's declared type, so each value must
            // be a DiskControllerModel that converts cleanly.
            __origStructValue.SetField("disk_controllers", BindingsUtil.ToDataValue(diskControllers, _GetType().GetField("disk_controllers")));
            __origStructValue.SetField("disks", BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
            // The returned value is shared with this object, so editing it changes what later
            // calls send.
            return __origStructValue;
        }

		
		public void _Validate() {
            // Syncs fields before validating, so an unset required field shows up as a validation
            // failure here.
            _GetType().Validate(_GetDataValue());
        }

		
		public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

		
		public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

		
		public override bool Equals(Object obj) {
			return BindingsUtil.AreEqual(this, obj);
        }

		
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
        }

		
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
        }

		
		private static StructValue CreateEmptyStructValue() {
            // Named after the struct definition so _HasTypeNameOf can match before any fields are
            // written.
            return new StructValue(StructDefinitions.vmStorageModel.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>VmStorageModel</code> instances.
        /// </summary>
		
		public sealed class Builder {

        private string id;
        private string storageProfileId;
        private string datastoreId;
        private Dictionary<string, DiskControllerModel> diskControllers;
        private Dictionary<string, DiskModel> disks;

            /// <summary>
            /// Set the <code>VmStorageModel.id</code> field.
            /// </summary>
            /// <param name="id">
            /// Identifier of virtual machine.
            /// </param>
            /// <returns>
            /// Builder instance that should be used for further method calls.
            /// </returns>
			
			public Builder SetId(String id) {
                this.id = id;
				return this;
            }

            /// <summary>
            /// Set the <code>VmStorageModel.storageProfileId</code> field.
            /// </summary>
            /// <param name="storageProfileId">
            /// Storage profile to use for virtual machine home directory.
            /// </param>
            /// <returns>
            /// Builder instance that should be used for further method calls.
            /// </returns>
			
			public Builder SetStorageProfileId(String storageProfileId) {
                this.storageProfileId = storageProfileId;
				return this;
            }

            /// <summary>
            /// Set the <code>VmStorageModel.datastoreId</code> field.
            /// </summary>
            /// <param name="datastoreId">
            /// Datastore where the virtual machine's home directory is located.
            /// </param>
            /// <returns>
            /// Builder instance that should be used for further method calls.
            /// </returns>
			
			public Builder SetDatastoreId(String datastoreId) {
                this.datastoreId = datastoreId;
				return this;
            }

            /// <summary>
            /// Set the <code>VmStorageModel.diskControllers</code> field.
            /// </summary>
            /// <param name="diskControllers">
            /// Mapping between device key of the disk controller and its associated attributes.
            /// </param>
            /// <returns>
            /// Builder instance that should be used for further method calls.
            /// </returns>
			
			public Builder SetDiskControllers(Dictionary<string, DiskControllerModel> diskControllers) {
                this.diskControllers = diskControllers;
				return this;
            }

            /// <summary>
            /// Set the <code>VmStorageModel.disks</code> field.
            /// </summary>
            /// <param name="disks">
            /// Mapping between device key of the virtual disk and its associated attributes.
            /// </param>
            /// <returns>
            /// Builder instance that should be used for further method calls.
            /// </returns>
			
			public Builder SetDisks(Dictionary<string, DiskModel> disks) {
                this.disks = disks;
				return this;
            }

            /// <summary>
            /// Builds a new <code>VmStorageModel</code> instance.
            /// </summary>
            /// <returns>
            /// <code>VmStorageModel</code> instance.
            /// </returns>
			
			public VmStorageModel Build() {
				// Dictionaries pass to the model by reference, so models built from one builder
				// share the same controller and disk maps.
				VmStorageModel vmStorageModel = new VmStorageModel();
                vmStorageModel.SetId(id);
                vmStorageModel.SetStorageProfileId(storageProfileId);
                vmStorageModel.SetDatastoreId(datastoreId);
                vmStorageModel.SetDiskControllers(diskControllers);
                vmStorageModel.SetDisks(disks);
                return vmStorageModel;
			}

		}

	}

}
