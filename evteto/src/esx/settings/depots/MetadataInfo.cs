/*
 * Binds a typed object to one depot metadata record that travels as a generic structure value.
 * Seven typed fields hold the values while code works with the object, and a separate structure
 * value holds the data that is passed on. The two are joined only when _GetDataValue copies every
 * typed field into the structure value under its wire name, so setter calls must come before
 * validation or conversion to be seen there. The nested Builder takes the file name up front,
 * fills the other six fields through chained calls, and Build then creates the object.
 */
namespace evteto.esx.settings.depots {
    /// <summary>
    /// The <c>MetadataInfo</c> structure ("com.evteto.esx.settings.depots.metadata_info").
    /// </summary>
    public sealed class MetadataInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The typed fields start as null and are not read from a structure value passed to the
        /// constructor; they hold values only after a setter or the Builder sets them.
        /// </summary>
        private string fileName;
        /// <summary>
        /// Collections are stored by reference, not copied, so changing a list or dictionary after
        /// setting it changes what the next _GetDataValue writes.
        /// </summary>
        private System.Collections.Generic.List<BaseImageVersion> baseImages;
        private System.Collections.Generic.Dictionary<string, AddonSummary> addons;
        private System.Collections.Generic.Dictionary<string, SolutionSummary> solutions;
        private System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> hardwareSupport;
        private System.Collections.Generic.Dictionary<string, ComponentSummary> independentComponents;
        private System.Collections.Generic.Dictionary<string, UpdateSummary> updates;
        /// <summary>
        /// Kept for the life of the object and reused by every _GetDataValue call, so the same
        /// structure value is updated and returned each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public MetadataInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public MetadataInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null value is refused here with NullReferenceException, so every later member can
            // use __origStructValue without a null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the file name.</summary>
        public string GetFileName() {
            return this.fileName;
        }

        /// <summary>Sets the file name.</summary>
        public void SetFileName(string fileName) {
            this.fileName = fileName;
        }

        /// <summary>Gets the base images.</summary>
        public System.Collections.Generic.List<BaseImageVersion> GetBaseImages() {
            // The stored reference itself is returned, so edits a caller makes to the returned
            // collection show up in this object and in the next _GetDataValue.
            return this.baseImages;
        }

        /// <summary>Sets the base images.</summary>
        public void SetBaseImages(System.Collections.Generic.List<BaseImageVersion> baseImages) {
            this.baseImages = baseImages;
        }

        /// <summary>Gets the addons.</summary>
        public System.Collections.Generic.Dictionary<string, AddonSummary> GetAddons() {
            return this.addons;
        }

        /// <summary>Sets the addons.</summary>
        public void SetAddons(System.Collections.Generic.Dictionary<string, AddonSummary> addons) {
            this.addons = addons;
        }

        /// <summary>Gets the solutions.</summary>
        public System.Collections.Generic.Dictionary<string, SolutionSummary> GetSolutions() {
            return this.solutions;
        }

        /// <summary>Sets the solutions.</summary>
        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSummary> solutions) {
            this.solutions = solutions;
        }

        /// <summary>Gets the hardware support.</summary>
        public System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> GetHardwareSupport() {
            return this.hardwareSupport;
        }

        /// <summary>Sets the hardware support.</summary>
        public void SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /// <summary>Gets the independent components.</summary>
        public System.Collections.Generic.Dictionary<string, ComponentSummary> GetIndependentComponents() {
            return this.independentComponents;
        }

        /// <summary>Sets the independent components.</summary>
        public void SetIndependentComponents(System.Collections.Generic.Dictionary<string, ComponentSummary> independentComponents) {
            this.independentComponents = independentComponents;
        }

        /// <summary>Gets the updates.</summary>
        public System.Collections.Generic.Dictionary<string, UpdateSummary> GetUpdates() {
            return this.updates;
        }

        /// <summary>Sets the updates.</summary>
        public void SetUpdates(System.Collections.Generic.Dictionary<string, UpdateSummary> updates) {
            this.updates = updates;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metadataInfo.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each line converts one typed field using the field type looked up by its wire name
            // in the struct definition, then overwrites that field in the structure value.
            // SetField is called for all seven fields whatever their values, so after this method
            // the structure value follows the typed fields as they stand. The wire names must
            // match the names in StructDefinitions.metadataInfo, since GetField looks them up
            // there.
            this.__origStructValue.SetField("file_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fileName, this._GetType().GetField("file_name")));
            this.__origStructValue.SetField("base_images", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseImages, this._GetType().GetField("base_images")));
            this.__origStructValue.SetField("addons", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addons, this._GetType().GetField("addons")));
            this.__origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutions, this._GetType().GetField("solutions")));
            this.__origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hardwareSupport, this._GetType().GetField("hardware_support")));
            this.__origStructValue.SetField("independent_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.independentComponents, this._GetType().GetField("independent_components")));
            this.__origStructValue.SetField("updates", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updates, this._GetType().GetField("updates")));
            // The same object held in __origStructValue is returned, not a copy, so a caller
            // keeping it sees later calls to this method update it.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Validation runs on the result of _GetDataValue, so calling it also writes the
            // current typed fields into the structure value as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads __origStructValue without syncing the typed fields first; the answer depends
            // only on the name the structure value carries, which with the parameterless
            // constructor is the metadataInfo type name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // The stored structure value is passed as last updated; this method does not call
            // _GetDataValue, so recent setter calls may not be in it yet.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because it runs inside the this(...) chain before the instance exists; reading
        /// Value here forces the lazily built metadataInfo type on first use.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.metadataInfo.Value.Name);
        }

        /// <summary>
        /// Builds <c>MetadataInfo</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Only fileName is taken by the constructor; the other six fields stay null unless
            /// their setter is called before Build.
            /// </summary>
            private string fileName;
            private System.Collections.Generic.List<BaseImageVersion> baseImages;
            private System.Collections.Generic.Dictionary<string, AddonSummary> addons;
            private System.Collections.Generic.Dictionary<string, SolutionSummary> solutions;
            private System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> hardwareSupport;
            private System.Collections.Generic.Dictionary<string, ComponentSummary> independentComponents;
            private System.Collections.Generic.Dictionary<string, UpdateSummary> updates;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string fileName) {
                this.fileName = fileName;
            }

            /// <summary>Sets the base images.</summary>
            public Builder SetBaseImages(System.Collections.Generic.List<BaseImageVersion> baseImages) {
                // Each setter returns the same builder so calls can chain, and calling one twice
                // keeps only the last value.
                this.baseImages = baseImages;
                return this;
            }

            /// <summary>Sets the addons.</summary>
            public Builder SetAddons(System.Collections.Generic.Dictionary<string, AddonSummary> addons) {
                this.addons = addons;
                return this;
            }

            /// <summary>Sets the solutions.</summary>
            public Builder SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSummary> solutions) {
                this.solutions = solutions;
                return this;
            }

            /// <summary>Sets the hardware support.</summary>
            public Builder SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>Sets the independent components.</summary>
            public Builder SetIndependentComponents(System.Collections.Generic.Dictionary<string, ComponentSummary> independentComponents) {
                this.independentComponents = independentComponents;
                return this;
            }

            /// <summary>Sets the updates.</summary>
            public Builder SetUpdates(System.Collections.Generic.Dictionary<string, UpdateSummary> updates) {
                this.updates = updates;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public MetadataInfo Build() {
                // Build starts from a new empty structure value and copies each builder field
                // through the matching setter; for example new Builder("f").SetAddons(map).Build()
                // gives fileName "f", addons set to map and the other five fields null.
                var out_ = new MetadataInfo();
                out_.SetFileName(this.fileName);
                out_.SetBaseImages(this.baseImages);
                out_.SetAddons(this.addons);
                out_.SetSolutions(this.solutions);
                out_.SetHardwareSupport(this.hardwareSupport);
                out_.SetIndependentComponents(this.independentComponents);
                out_.SetUpdates(this.updates);
                // Nothing is checked here; call _Validate on the result to test it against the
                // struct definition.
                return out_;
            }
        }
    }
}
