using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vdcs {
    /// <summary>
    /// The <code>VmPlatformSettingsModel</code> class defines the platform level
    /// settings for a virtual machine.
    /// </summary>
	
	public sealed class VmPlatformSettingsModel : IStaticStructure {

        /// <summary>
        /// Plain field; reaches the wire form only when _GetDataValue copies it into the backing
        /// struct value.
        /// </summary>
        private string id;
        private VmPlatformSettingsModel.HardwareVersion hwVersion;

        /// <summary>
        /// Backing struct value kept for the object's lifetime; _GetDataValue writes fields into
        /// this same instance and returns it, so earlier returned values see later changes.
        /// </summary>
        private readonly StructValue __origStructValue;

		
		/// <summary>
		/// Starts from an empty struct value named after the vmPlatformSettingsModel definition, so
		/// type-name checks work before any field is set.
		/// </summary>
		public VmPlatformSettingsModel() : this(CreateEmptyStructValue()) {
		}

		
		private VmPlatformSettingsModel(StructValue origStructValue) {
            // A null backing value would fail later in every data-value call, so it is rejected
            // here at construction.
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

		
		public VmPlatformSettingsModel.HardwareVersion GetHwVersion() {
			return hwVersion;
		}

		
		public void SetHwVersion(VmPlatformSettingsModel.HardwareVersion hwVersion) {
			this.hwVersion = hwVersion;
		}

		
		public StructType _GetType() {
			return StructDefinitions.vmPlatformSettingsModel.Value;
		}

		
		public StructValue _GetDataValue() {
            // Wire field names are snake_case ("hw_version"), unlike the member names; they must
            // match the struct definition or GetField finds no type for them.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("hw_version", BindingsUtil.ToDataValue(hwVersion, _GetType().GetField("hw_version")));
            // Returns the shared backing instance rather than a copy, so a caller editing it edits
            // this object's wire state.
            return __origStructValue;
        }

		
		public void _Validate() {
            // Validation runs against a freshly synced data value, so it reflects the current
            // field values rather than the last serialization.
            _GetType().Validate(_GetDataValue());
        }

		
		public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name carried by the backing value, not by the current fields, so it needs
            // no sync first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

		
		public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

		
		public override bool Equals(Object obj) {
			// Equality and hashing both go through the binding helpers so that the two stay
			// consistent for use as dictionary keys.
			return BindingsUtil.AreEqual(this, obj);
        }

		
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
        }

		
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
        }

		
		private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.vmPlatformSettingsModel.Value.Name);
        }

        /// <summary>
        /// The <code>VmPlatformSettingsModel.HardwareVersion</code> class represents
        /// the Hardware versions supported on the virtual machine.
        /// </summary>
		
		public sealed class HardwareVersion : ApiEnumeration<VmPlatformSettingsModel.HardwareVersion> {

            /// <summary>
            /// This enumerated type is used to determine the hardware version on a virtual machine.
            /// </summary>
			
			public enum Values {
                /// <summary>
                /// Fallback for names this client does not list; no static constant is declared for
                /// it and VALUES leaves it out, so GetValues never returns it.
                /// </summary>
                _UNKNOWN,
				
				HW4,
				
				HW7,
				
				HW8,
				
				HW9,
				
				HW10,
				
				HW11,
				
				HW12,
				
				HW13,
				
				HW14,
				
				HW15,
				
				HW16,
				
				HW17,
				
				HW18,
				
				HW19,
				
				HW20,
				
				HW21,
				
				HW22,
				
				/// <summary>
				/// New constants need a member here, a static instance below and an entry in
				/// VALUES, or ValueOf will map their name to _UNKNOWN.
				/// </summary>
				HW99
            }

            private readonly VmPlatformSettingsModel.HardwareVersion.Values enumValue;

			private HardwareVersion(String name, VmPlatformSettingsModel.HardwareVersion.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return the list of all known constants of enumeration
            /// <code>VmPlatformSettingsModel.HardwareVersion</code>
            /// </summary>
			
			public static VmPlatformSettingsModel.HardwareVersion[] GetValues() {
				// Returns a clone so callers cannot reorder or overwrite the shared VALUES array.
				return (VmPlatformSettingsModel.HardwareVersion[]) VALUES.Clone();
            }

            /// <summary>
            /// Return the <code>VmPlatformSettingsModel.HardwareVersion</code> instance
            /// for the specified canonical constant name. If the specified name is not
            /// supported for this enumeration, an instance will be created with
            /// <code>VmPlatformSettingsModel.HardwareVersion.Values._UNKNOWN</code>
            /// with the specified name.
            /// </summary>
            /// <param name="name">
            /// Canonical constant name of the <code>VmPlatformSettingsModel.HardwareVersion</code>
            /// instance to be returned.
            /// This parameter must not be
            /// <code>null</code>.</param>
            /// <returns>
            /// <code>VmPlatformSettingsModel.HardwareVersion</code> instance for the specified name
            /// </returns>
			
			public static VmPlatformSettingsModel.HardwareVersion ValueOf(String name) {
				if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names return the shared static instance, so reference comparison works for
                // them; unknown names get a fresh instance on each call.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name such as "HW23" still keeps its text, so it can be sent back to
                // the server unchanged while IsUnknown reports true.
                return new VmPlatformSettingsModel.HardwareVersion(name, VmPlatformSettingsModel.HardwareVersion.Values._UNKNOWN);
            }

            /// <summary>
            /// Returns <code>true</code> if the current instance of the
            /// <code>VmPlatformSettingsModel.HardwareVersion</code> represents a constant which was
            /// not known at the time this client was generated.
            /// </summary>
            /// <returns>
            /// <code>true</code> if this instance is {@link VmPlatformSettingsModel.HardwareVersion.Values._UNKNOWN}, <code>false</code> otherwise.
            /// </returns>
			
			public bool IsUnknown() {
				return enumValue == VmPlatformSettingsModel.HardwareVersion.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the {@link Values} instance represented by this
            /// <code>VmPlatformSettingsModel.HardwareVersion</code> instance.
            /// </summary>
            /// <returns>
            /// {@link Values} instance represented by this <code>VmPlatformSettingsModel.HardwareVersion</code> instance.
            /// </returns>
			
			public VmPlatformSettingsModel.HardwareVersion.Values GetEnumValue() {
				return this.enumValue;
            }

			private Object ReadResolve() {
				// Maps a restored instance back to the shared constant by name, keeping one
				// instance per known value.
				return ValueOf(Name);
            }

			public static readonly VmPlatformSettingsModel.HardwareVersion HW4 = new VmPlatformSettingsModel.HardwareVersion("HW4", VmPlatformSettingsModel.HardwareVersion.Values.HW4);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW7 = new VmPlatformSettingsModel.HardwareVersion("HW7", VmPlatformSettingsModel.HardwareVersion.Values.HW7);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW8 = new VmPlatformSettingsModel.HardwareVersion("HW8", VmPlatformSettingsModel.HardwareVersion.Values.HW8);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW9 = new VmPlatformSettingsModel.HardwareVersion("HW9", VmPlatformSettingsModel.HardwareVersion.Values.HW9);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW10 = new VmPlatformSettingsModel.HardwareVersion("HW10", VmPlatformSettingsModel.HardwareVersion.Values.HW10);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW11 = new VmPlatformSettingsModel.HardwareVersion("HW11", VmPlatformSettingsModel.HardwareVersion.Values.HW11);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW12 = new VmPlatformSettingsModel.HardwareVersion("HW12", VmPlatformSettingsModel.HardwareVersion.Values.HW12);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW13 = new VmPlatformSettingsModel.HardwareVersion("HW13", VmPlatformSettingsModel.HardwareVersion.Values.HW13);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW14 = new VmPlatformSettingsModel.HardwareVersion("HW14", VmPlatformSettingsModel.HardwareVersion.Values.HW14);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW15 = new VmPlatformSettingsModel.HardwareVersion("HW15", VmPlatformSettingsModel.HardwareVersion.Values.HW15);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW16 = new VmPlatformSettingsModel.HardwareVersion("HW16", VmPlatformSettingsModel.HardwareVersion.Values.HW16);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW17 = new VmPlatformSettingsModel.HardwareVersion("HW17", VmPlatformSettingsModel.HardwareVersion.Values.HW17);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW18 = new VmPlatformSettingsModel.HardwareVersion("HW18", VmPlatformSettingsModel.HardwareVersion.Values.HW18);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW19 = new VmPlatformSettingsModel.HardwareVersion("HW19", VmPlatformSettingsModel.HardwareVersion.Values.HW19);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW20 = new VmPlatformSettingsModel.HardwareVersion("HW20", VmPlatformSettingsModel.HardwareVersion.Values.HW20);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW21 = new VmPlatformSettingsModel.HardwareVersion("HW21", VmPlatformSettingsModel.HardwareVersion.Values.HW21);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW22 = new VmPlatformSettingsModel.HardwareVersion("HW22", VmPlatformSettingsModel.HardwareVersion.Values.HW22);

			public static readonly VmPlatformSettingsModel.HardwareVersion HW99 = new VmPlatformSettingsModel.HardwareVersion("HW99", VmPlatformSettingsModel.HardwareVersion.Values.HW99);

            /// <summary>
            /// Order here is the order GetValues returns; _UNKNOWN is left out on purpose so it
            /// only arises from ValueOf.
            /// </summary>
            private static readonly VmPlatformSettingsModel.HardwareVersion[] VALUES = new VmPlatformSettingsModel.HardwareVersion[] {HW4, HW7, HW8, HW9, HW10, HW11, HW12, HW13, HW14, HW15, HW16, HW17, HW18, HW19, HW20, HW21, HW22, HW99};

            /// <summary>
            /// Built from VALUES, so VALUES must be initialised first; static initialisers run in
            /// textual order and moving this line above VALUES would leave the map built from null.
            /// </summary>
            private static readonly Dictionary<string, HardwareVersion> NAME_TO_VALUE_MAP = BuildNameMap<HardwareVersion>(VALUES);

		}

        /// <summary>
        /// Builder class for <code>VmPlatformSettingsModel</code> instances.
        /// </summary>
		
		public sealed class Builder {

        private string id;
        private VmPlatformSettingsModel.HardwareVersion hwVersion;

            /// <summary>
            /// Set the <code>VmPlatformSettingsModel.id</code> field.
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
            /// Set the <code>VmPlatformSettingsModel.hwVersion</code> field.
            /// </summary>
            /// <param name="hwVersion">
            /// Virtual Hardware version of the virtual machine.
            /// </param>
            /// <returns>
            /// Builder instance that should be used for further method calls.
            /// </returns>
			
			public Builder SetHwVersion(VmPlatformSettingsModel.HardwareVersion hwVersion) {
                this.hwVersion = hwVersion;
				return this;
            }

            /// <summary>
            /// Builds a new <code>VmPlatformSettingsModel</code> instance.
            /// </summary>
            /// <returns>
            /// <code>VmPlatformSettingsModel</code> instance.
            /// </returns>
			
			public VmPlatformSettingsModel Build() {
				// Each Build call creates a new model; the builder can be reused and later setter
				// calls do not affect models already built.
				VmPlatformSettingsModel vmPlatformSettingsModel = new VmPlatformSettingsModel();
                vmPlatformSettingsModel.SetId(id);
                vmPlatformSettingsModel.SetHwVersion(hwVersion);
                return vmPlatformSettingsModel;
			}

		}

	}

}
