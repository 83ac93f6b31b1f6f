namespace evteto.vcenter.namespace_management.supervisors.certificates {

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

    using System.Collections.Generic;

    /**
     * <summary>The <code>KeySizes</code> module provides classes
     * to manage key size configurations for internal certificates.</summary>
     */
    public class KeySizesTypes {
        /**
         * <summary>The <code>KeySizesTypes.UpdateSpec</code> class contains the
         * specification of key size for the update operation.</summary>
         */
        public sealed class UpdateSpec : IStaticStructure {
            private string internalCertsKeySize;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after the updateSpec type, which forces that lazy
            /// definition the first time one is made.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Every instance keeps one backing StructValue for its whole life. Null is refused at
            /// once so the later SetField calls cannot fail.
            /// </summary>
            private UpdateSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Builder class for {@link UpdateSpec}</summary>
             */
            public sealed class Builder
            {
                private string internalCertsKeySize;
                public Builder() {}

                /**
                 * <summary>Set the <code>internalCertsKeySize</code> field of
                 * <code>UpdateSpec</code>.</summary>
                 * <param name="internalCertsKeySize">Key size for internal
                 * Supervisor certificates.</param>
                 * <returns>Updated UpdateSpec.Builder instance.</returns>
                 */
                public KeySizesTypes.UpdateSpec.Builder SetInternalCertsKeySize(string internalCertsKeySize) {
                    this.internalCertsKeySize = internalCertsKeySize;
                    return this;
                }

                /**
                 * <summary>Build a new instance of UpdateSpec. </summary>
                 * <returns>Instance of {@link UpdateSpec}</returns>
                 */

                public KeySizesTypes.UpdateSpec Build() {
                    // Build copies the current value into a fresh spec. Changing the builder
                    // afterwards does not change specs already built.
                    KeySizesTypes.UpdateSpec result = new KeySizesTypes.UpdateSpec();
                    result.SetInternalCertsKeySize(this.internalCertsKeySize);
                    return result;
                }
            }

            public string GetInternalCertsKeySize() {
                return internalCertsKeySize;
            }

            /**
             * <summary>
             * Sets the value for <code>internalCertsKeySize</code>.
             * <p>See {@link Builder.SetInternalCertsKeySize(String)} for the documentation of this field.</p>
             * <p>This attribute is optional. A <code>null</code> value indicates that this attribute
             * should not be included in the request to vapi.</p>
             * </summary>
             */
            public void SetInternalCertsKeySize(string internalCertsKeySize) {
                // Null here means the key size is left out of the request, not sent as an empty
                // value.
                this.internalCertsKeySize = internalCertsKeySize;
            }

            public StructType _GetType() {
                return KeySizesDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes the current field into the backing StructValue and returns that same object
            /// rather than a copy. Each call overwrites the field, and any other fields in the
            /// backing value stay as they were.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("internal_certs_key_size", BindingsUtil.ToDataValue(
                   internalCertsKeySize, _GetType().GetField("internal_certs_key_size")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation goes through _GetDataValue, so it also writes the current field value
                // into the backing struct.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                // Checks the name on the backing StructValue, not on this class.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(KeySizesDefinitions.updateSpec.Value.Name);
            }
        }

        /**
         * <summary>The <code>KeySizesTypes.Info</code> class contains a
         * configuration
         * of key size for internal certificates.</summary>
         */
        public sealed class Info : IStaticStructure {
            private string currentKeySize;
            private List<string> supportedKeySizes;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after the info type, which forces that lazy
            /// definition.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Null is refused so that _GetDataValue can always write into the backing struct.
            /// </summary>
            private Info(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary>Builder class for {@link Info}</summary>
             */
            public sealed class Builder
            {
                private string currentKeySize;
                private List<string> supportedKeySizes;
                public Builder() {}

                /**
                 * <summary>Set the <code>currentKeySize</code> field of
                 * <code>Info</code>.</summary>
                 * <param name="currentKeySize">Current key size for internal
                 * Supervisor certificates.</param>
                 * <returns>Updated Info.Builder instance.</returns>
                 */
                public KeySizesTypes.Info.Builder SetCurrentKeySize(string currentKeySize) {
                    this.currentKeySize = currentKeySize;
                    return this;
                }

                /**
                 * <summary>Set the <code>supportedKeySizes</code> field of
                 * <code>Info</code>.</summary>
                 * <param name="supportedKeySizes">List of supported key
                 * size for internal certificates.</param>
                 * <returns>Updated Info.Builder instance.</returns>
                 */
                public KeySizesTypes.Info.Builder SetSupportedKeySizes(List<string> supportedKeySizes) {
                    // Stores the caller's list reference. Later changes to that list show up in
                    // the Info built from this builder.
                    this.supportedKeySizes = supportedKeySizes;
                    return this;
                }

                /**
                 * <summary>Build a new instance of Info. </summary>
                 * <returns>Instance of {@link Info}</returns>
                 */

                public KeySizesTypes.Info Build() {
                    // Both fields are copied as they stand. A null field stays null and is omitted
                    // when sent.
                    KeySizesTypes.Info result = new KeySizesTypes.Info();
                    result.SetCurrentKeySize(this.currentKeySize);
                    result.SetSupportedKeySizes(this.supportedKeySizes);
                    return result;
                }
            }

            public string GetCurrentKeySize() {
                return currentKeySize;
            }

            /**
             * <summary>
             * Sets the value for <code>currentKeySize</code>.
             * <p>See {@link Builder.SetCurrentKeySize(String)} for the documentation of this field.</p>
             * <p>This attribute is optional. A <code>null</code> value indicates that this attribute
             * should not be included in the request to vapi.</p>
             * </summary>
             */
            public void SetCurrentKeySize(string currentKeySize) {
                this.currentKeySize = currentKeySize;
            }

            public List<string> GetSupportedKeySizes() {
                return supportedKeySizes;
            }

            /**
             * <summary>
             * Sets the value for <code>supportedKeySizes</code>.
             * <p>See {@link Builder.SetSupportedKeySizes} for the documentation of this field.</p>
             * <p>This attribute is optional. A <code>null</code> value indicates that this attribute
             * should not be included in the request to vapi.</p>
             * </summary>
             */
            public void SetSupportedKeySizes(List<string> supportedKeySizes) {
                // Keeps the given list reference rather than a copy.
                this.supportedKeySizes = supportedKeySizes;
            }

            public StructType _GetType() {
                return KeySizesDefinitions.info.Value;
            }

            /// <summary>
            /// Both fields are rewritten into the shared backing struct on every call, and that
            /// same instance is returned. A null field becomes the optional type's empty value.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("current_key_size", BindingsUtil.ToDataValue(
                   currentKeySize, _GetType().GetField("current_key_size")));
                __origStructValue.SetField("supported_key_sizes", BindingsUtil.ToDataValue(
                   supportedKeySizes, _GetType().GetField("supported_key_sizes")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validating also syncs both fields into the backing struct first.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(KeySizesDefinitions.info.Value.Name);
            }
        }

    }

}
