using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// Container for the probe import session's state enumeration and its Info structure; it has no
    /// members of its own.
    /// </summary>
    public class ProbeImportSessionTypes {

        /**
         * State of a probe import session.
         */
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            /**
             * Importer is getting ovf descriptor from vmdk.
             */
            public static readonly State PROBE_IMPORT_OVF_TRANSFER = new State("PROBE_IMPORT_OVF_TRANSFER", Values.PROBE_IMPORT_OVF_TRANSFER);
            /**
             * importer is getting the files required for display messages from the source.
             */
            public static readonly State PROBE_IMPORT_MSG_BUNDLES_TRANSFER = new State("PROBE_IMPORT_MSG_BUNDLES_TRANSFER", Values.PROBE_IMPORT_MSG_BUNDLES_TRANSFER);
            /**
             * Importer completed the ovf parameters identification and is waiting for user to select import parameters.
             */
            public static readonly State PROBE_IMPORT_SELECTING_OVF_PARAMS = new State("PROBE_IMPORT_SELECTING_OVF_PARAMS", Values.PROBE_IMPORT_SELECTING_OVF_PARAMS);
            /**
             * Importer stopped with error.
             */
            public static readonly State PROBE_IMPORT_ERROR = new State("PROBE_IMPORT_ERROR", Values.PROBE_IMPORT_ERROR);

            /// <summary>
            /// Fixed list of the known states; GetValues hands out copies and BuildNameMap indexes
            /// it by name, so a new constant must be added here too or ValueOf will not find it.
            /// </summary>
            private static readonly State[]            VALUES              = new State[] {PROBE_IMPORT_OVF_TRANSFER, PROBE_IMPORT_MSG_BUNDLES_TRANSFER, PROBE_IMPORT_SELECTING_OVF_PARAMS, PROBE_IMPORT_ERROR};
            /// <summary>
            /// Built from VALUES during static initialization, so VALUES must be declared above it;
            /// the field initializers run in text order and VALUES would still be null here
            /// otherwise.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP   = BuildNameMap(VALUES);

            /// <summary>
            /// Numeric codes for the known states; _UNKNOWN is 0, so any name missing from the map
            /// resolves to 0 and IsUnknown returns true.
            /// </summary>
            public enum Values : int {
                _UNKNOWN                         = 0,
                PROBE_IMPORT_OVF_TRANSFER        = 1,
                PROBE_IMPORT_MSG_BUNDLES_TRANSFER = 2,
                PROBE_IMPORT_SELECTING_OVF_PARAMS = 3,
                PROBE_IMPORT_ERROR               = 4,
            }

            /// <summary>
            /// Two States with the same name can carry different codes only when one comes from
            /// ValueOf on an unmapped name, and that one always carries _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the four static fields and ValueOf are the only places States are
            /// created.
            /// </summary>
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns an array of state values.
             *
             * @return an array of state values
             */
            public static State[] GetValues() {
                // Returns a copy, so a caller who writes into the returned array cannot change
                // VALUES or the order seen by later callers.
                return (State[])VALUES.Clone();
            }

            /**
             * Return the enumeration constant for a particular name.
             *
             * @param name name of the constant to return
             * @return enumeration constant corresponding to the name
             * @throws NullPointerException if given name is null
             */
            public static State ValueOf(string name) {
                // A null name throws before the dictionary lookup; without this check the
                // Dictionary itself would throw an ArgumentNullException instead.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                // Names are matched exactly and case-sensitively, so "probe_import_error" is not
                // the same as PROBE_IMPORT_ERROR and falls through to the unknown path.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name the binding does not know, for example a state added later by the
                // service, still gives a usable State that keeps the received name but has the
                // code _UNKNOWN. Each call makes a new object, so such values cannot be compared
                // by reference.
                return new State(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for States made by ValueOf from an unmapped name; the four declared
            /// constants never return true.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back to the shared constant of the same name, or to a
            /// fresh unknown State if the name is not mapped.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /**
         * Information about a probe import session.
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /**
             * State of probe import session.
             */
            private State state;
            /// <summary>
            /// The four lists below are kept by reference, not copied. Changes a caller makes to a
            /// list after calling a setter show up in the next _GetDataValue.
            /// </summary>
            private List<OvfFileInfo> files;
            private List<OvfError> errors;
            private List<OvfWarning> warnings;
            private List<OvfInfo> information;

            /// <summary>
            /// Wire-format value this instance writes into. It is fixed at construction, and
            /// _GetDataValue overwrites its fields in place each time it is called.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new Info starts from an empty struct value named after the info type, so
            /// _HasTypeNameOf works even before any field is set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Guards the one field every other member dereferences; without it a null would
                // fail later, inside _GetDataValue or ToString.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * Returns State of probe import session.
             */
            public State GetState() {
                return this.state;
            }

            /**
             * Sets value of {@link #state} for the instance.
             *
             * @param state value to be assigned to {@link #state}
             * @see #getState
             */
            public void SetState(State state) {
                this.state = state;
            }

            public List<OvfFileInfo> GetFiles() {
                return this.files;
            }

            /**
             * Sets value of {@link #files} for the instance.
             *
             * @param files value to be assigned to {@link #files}
             * @see #getFiles
             */
            public void SetFiles(List<OvfFileInfo> files) {
                this.files = files;
            }

            public List<OvfError> GetErrors() {
                return this.errors;
            }

            /**
             * Sets value of {@link #errors} for the instance.
             *
             * @param errors value to be assigned to {@link #errors}
             * @see #getErrors
             */
            public void SetErrors(List<OvfError> errors) {
                this.errors = errors;
            }

            public List<OvfWarning> GetWarnings() {
                return this.warnings;
            }

            /**
             * Sets value of {@link #warnings} for the instance.
             *
             * @param warnings value to be assigned to {@link #warnings}
             * @see #getWarnings
             */
            public void SetWarnings(List<OvfWarning> warnings) {
                this.warnings = warnings;
            }

            public List<OvfInfo> GetInformation() {
                return this.information;
            }

            /**
             * Sets value of {@link #information} for the instance.
             *
             * @param information value to be assigned to {@link #information}
             * @see #getInformation
             */
            public void SetInformation(List<OvfInfo> information) {
                this.information = information;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProbeImportSessionDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each listed field is rewritten from the current member on every call. Any field
                // with a name not written here is left as it was in the original struct value.
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("files", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.files, _GetType().GetField("files")));
                __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
                __origStructValue.SetField("information", evteto.vapi.bindings.BindingsUtil.ToDataValue(information, _GetType().GetField("information")));
                // Returns the same StructValue instance every time, not a copy; changing it
                // outside this class also changes what this Info will report.
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so validation checks the current field values, and as a side
                // effect it also writes them into the stored struct value.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored struct value directly, without rewriting it first. The type
                // name is set once at construction, so recent setter calls do not affect the
                // result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code are both delegated to the same utility, so the two stay
            /// consistent; a change to one of them must be matched in the other.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored struct value along with this instance, so its output can include
            /// fields that came from the wire value but have no member here.
            /// </summary>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProbeImportSessionDefinitions.info.Value.Name);
            }

            /**
             * Builder class for {@link Info} instances.
             *
             * @see Info
             */
            public sealed class Builder {
                private State state;
                private List<OvfFileInfo> files;
                private List<OvfError> errors;
                private List<OvfWarning> warnings;
                private List<OvfInfo> information;

                /// <summary>
                /// Every field is taken in the constructor and none is checked, so nulls reach
                /// Build and only show up when the result is validated.
                /// </summary>
                public Builder(State state, List<OvfFileInfo> files, List<OvfError> errors, List<OvfWarning> warnings, List<OvfInfo> information) {
                    this.state = state;
                    this.files = files;
                    this.errors = errors;
                    this.warnings = warnings;
                    this.information = information;
                }

                /**
                 * Builds a new {@link Info} instance.
                 *
                 * @return The {@link Info} instance.
                 */
                public Info Build() {
                    // Starts from a fresh empty struct value, so nothing from an earlier Build is
                    // shared with the result; the lists, though, are passed by reference to every
                    // Info this builder creates.
                    Info info = new Info();
                    info.SetState(state);
                    info.SetFiles(this.files);
                    info.SetErrors(errors);
                    info.SetWarnings(warnings);
                    info.SetInformation(information);
                    return info;
                }
            }
        }
    }
}
