/*
 * Holds the descriptive data of one effective component as nine typed fields layered over a
 * wrapped StructValue. Setters change only the typed fields. _GetDataValue copies all nine into
 * the wrapped value under their snake_case names and returns that same object, and because
 * _Validate goes through it, validating also writes the fields. Equality, hashing, conversion and
 * type-name checks are handed to BindingsUtil. The nested Builder takes five values in its
 * constructor, takes the other four through chained setters, and Build copies all nine into a
 * fresh instance.
 */
namespace evteto.esx.settings {
    /// <summary>
    /// The <c>EffectiveComponentDetails</c> structure ("com.evteto.esx.settings.effective_component_details").
    /// </summary>
    public sealed class EffectiveComponentDetails : evteto.vapi.bindings.IStaticStructure {
        private string displayName;
        private string displayVersion;
        private string vendor;
        /// <summary>
        /// Can hold a ComponentSource whose IsUnknown is true, because ComponentSource.ValueOf
        /// returns such a value, rather than throwing, for any name outside its six known ones.
        /// </summary>
        private ComponentSource source;
        private evteto.vapi.std.LocalizableMessage note;
        /// <summary>
        /// The list reference itself is kept, so changes a caller later makes to that list show up
        /// here and in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<ComponentOverrideInfo> overriddenComponents;
        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from false when it is handed to
        /// ToDataValue.
        /// </summary>
        private bool? removable;
        private ImageCustomizationAction imageCustomizationAction;
        private evteto.vapi.std.LocalizableMessage imageCustomizationDescription;
        /// <summary>
        /// The one StructValue this instance writes into; it is readonly, so every _GetDataValue
        /// call refreshes and returns the same object rather than a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public EffectiveComponentDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public EffectiveComponentDetails(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected at once with NullReferenceException, before anything is
            // stored.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the value is stored; the typed fields are not read from it and start out null,
            // so every getter returns null until its setter is called.
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the display name.</summary>
        public string GetDisplayName() {
            return this.displayName;
        }

        /// <summary>Sets the display name.</summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>Gets the display version.</summary>
        public string GetDisplayVersion() {
            return this.displayVersion;
        }

        /// <summary>Sets the display version.</summary>
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /// <summary>Gets the vendor.</summary>
        public string GetVendor() {
            return this.vendor;
        }

        /// <summary>Sets the vendor.</summary>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /// <summary>Gets the source.</summary>
        public ComponentSource GetSource() {
            return this.source;
        }

        /// <summary>Sets the source.</summary>
        public void SetSource(ComponentSource source) {
            this.source = source;
        }

        /// <summary>Gets the note.</summary>
        public evteto.vapi.std.LocalizableMessage GetNote() {
            return this.note;
        }

        /// <summary>Sets the note.</summary>
        public void SetNote(evteto.vapi.std.LocalizableMessage note) {
            this.note = note;
        }

        /// <summary>Gets the overridden components.</summary>
        public System.Collections.Generic.List<ComponentOverrideInfo> GetOverriddenComponents() {
            return this.overriddenComponents;
        }

        /// <summary>Sets the overridden components.</summary>
        public void SetOverriddenComponents(System.Collections.Generic.List<ComponentOverrideInfo> overriddenComponents) {
            // Stores the caller's list without copying it; null is accepted here.
            this.overriddenComponents = overriddenComponents;
        }

        /// <summary>Gets the removable.</summary>
        public bool? GetRemovable() {
            return this.removable;
        }

        /// <summary>Sets the removable.</summary>
        public void SetRemovable(bool? removable) {
            this.removable = removable;
        }

        /// <summary>Gets the image customization action.</summary>
        public ImageCustomizationAction GetImageCustomizationAction() {
            return this.imageCustomizationAction;
        }

        /// <summary>Sets the image customization action.</summary>
        public void SetImageCustomizationAction(ImageCustomizationAction imageCustomizationAction) {
            this.imageCustomizationAction = imageCustomizationAction;
        }

        /// <summary>Gets the image customization description.</summary>
        public evteto.vapi.std.LocalizableMessage GetImageCustomizationDescription() {
            return this.imageCustomizationDescription;
        }

        /// <summary>Sets the image customization description.</summary>
        public void SetImageCustomizationDescription(evteto.vapi.std.LocalizableMessage imageCustomizationDescription) {
            this.imageCustomizationDescription = imageCustomizationDescription;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type comes from the shared StructDefinitions entry, and its field names must
            // match the strings used in _GetDataValue for GetField to find them.
            return StructDefinitions.effectiveComponentDetails.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted using the field definition that GetField returns for the
            // same name, so the string literal here and the name in the type definition have to
            // agree.
            this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
            this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
            this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
            this.__origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source, this._GetType().GetField("source")));
            this.__origStructValue.SetField("note", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.note, this._GetType().GetField("note")));
            this.__origStructValue.SetField("overridden_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.overriddenComponents, this._GetType().GetField("overridden_components")));
            this.__origStructValue.SetField("removable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.removable, this._GetType().GetField("removable")));
            this.__origStructValue.SetField("image_customization_action", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageCustomizationAction, this._GetType().GetField("image_customization_action")));
            this.__origStructValue.SetField("image_customization_description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageCustomizationDescription, this._GetType().GetField("image_customization_description")));
            // Returns the wrapped object itself, so a caller holding it will see later
            // _GetDataValue calls overwrite these nine fields.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // _GetDataValue runs first, so the check sees the current typed fields; as a side
            // effect, the wrapped value is updated before the check runs.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Looks at the wrapped value as it stands, not at the typed fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            // The comparison is delegated entirely to BindingsUtil; this class has no
            // field-by-field rule of its own.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            // Delegated to BindingsUtil alongside Equals; changing one without the other would
            // break use of instances as dictionary or set keys.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // Passes the wrapped value without calling _GetDataValue first, so setter changes made
            // since the last refresh are not written into it here.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the type name from the shared definition; its fields are
            // written by the first _GetDataValue call.
            return new evteto.vapi.data.StructValue(StructDefinitions.effectiveComponentDetails.Value.Name);
        }

        /// <summary>
        /// Builds <c>EffectiveComponentDetails</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Mirror the nine instance fields and hold them until Build copies them over.
            /// </summary>
            private string displayName;
            private string displayVersion;
            private string vendor;
            private ComponentSource source;
            private evteto.vapi.std.LocalizableMessage note;
            private System.Collections.Generic.List<ComponentOverrideInfo> overriddenComponents;
            private bool? removable;
            private ImageCustomizationAction imageCustomizationAction;
            private evteto.vapi.std.LocalizableMessage imageCustomizationDescription;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string displayName, string displayVersion, string vendor, ComponentSource source, System.Collections.Generic.List<ComponentOverrideInfo> overriddenComponents) {
                // None of the five constructor values is checked for null here, so a null list or
                // source passes straight through to the built instance.
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.vendor = vendor;
                this.source = source;
                this.overriddenComponents = overriddenComponents;
            }

            /// <summary>Sets the note.</summary>
            public Builder SetNote(evteto.vapi.std.LocalizableMessage note) {
                // Returns the builder itself so calls can be chained, for example new
                // Builder(...).SetNote(n).SetRemovable(true).Build().
                this.note = note;
                return this;
            }

            /// <summary>Sets the removable.</summary>
            public Builder SetRemovable(bool? removable) {
                // If this is never called, removable stays null in the built instance rather than
                // becoming false.
                this.removable = removable;
                return this;
            }

            /// <summary>Sets the image customization action.</summary>
            public Builder SetImageCustomizationAction(ImageCustomizationAction imageCustomizationAction) {
                this.imageCustomizationAction = imageCustomizationAction;
                return this;
            }

            /// <summary>Sets the image customization description.</summary>
            public Builder SetImageCustomizationDescription(evteto.vapi.std.LocalizableMessage imageCustomizationDescription) {
                this.imageCustomizationDescription = imageCustomizationDescription;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public EffectiveComponentDetails Build() {
                // Each Build makes a new instance over a new empty StructValue, so one builder can
                // produce several instances; they share the same list and message objects, not
                // copies.
                var out_ = new EffectiveComponentDetails();
                out_.SetDisplayName(this.displayName);
                out_.SetDisplayVersion(this.displayVersion);
                out_.SetVendor(this.vendor);
                out_.SetSource(this.source);
                out_.SetNote(this.note);
                // The builder's list reference is handed over as is, so the builder and the
                // instance share one list.
                out_.SetOverriddenComponents(this.overriddenComponents);
                out_.SetRemovable(this.removable);
                out_.SetImageCustomizationAction(this.imageCustomizationAction);
                out_.SetImageCustomizationDescription(this.imageCustomizationDescription);
                // The wrapped value of the returned instance stays empty until _GetDataValue or
                // _Validate is called on it.
                return out_;
            }
        }
    }
}
