/*
 * Binding classes for the OSGi framework settings. They are an open enumeration of plugin
 * isolation modes and three structures: info, update spec and update result, each holding one
 * field. Each structure keeps its field in an ordinary C# field. It also holds a StructValue,
 * created empty under the struct name from OsgiSettingsDefinitions. _GetDataValue copies the field
 * into that StructValue and returns it, and _Validate builds on it. Equality, hashing and string
 * form are delegated to BindingsUtil. Nested Builder classes create a structure with its
 * parameterless constructor and then set its field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vcenter.ui.plugins;
namespace evteto.vcenter.ui.plugins {
    /// <summary>
    /// The <code>OsgiSettingsTypes</code> class defines classes used in the OSGi
    /// framework settings
    /// </summary>
    public class OsgiSettingsTypes {
        public OsgiSettingsTypes() {
        }
        /// <summary>
        /// Specifies the plugin isolation type.
        /// </summary>
        public sealed class Isolation : evteto.vapi.bindings.ApiEnumeration<Isolation> {
            /// <summary>
            /// Holds the numeric case. It is _UNKNOWN for instances that ValueOf makes from
            /// unrecognized names.
            /// </summary>
            private readonly Isolation.Values enumValue;
            private Isolation(string name, Isolation.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so callers cannot alter the shared array. It holds only the two
            /// known constants.
            /// </summary>
            public static Isolation [] GetValues() { return (Isolation [])VALUES.Clone(); }

            /// <summary>
            /// A known name returns the shared instance: "ISOLATED" gives ISOLATED. Any other
            /// non-null name gives a new instance that keeps that name and has _UNKNOWN, so two
            /// calls with the same unknown name return two separate objects.
            /// </summary>
            public static Isolation ValueOf(string name) {
                if (name == null) {
                    // A null name is rejected before the lookup, because Dictionary.ContainsKey
                    // would otherwise throw ArgumentNullException.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                   return NAME_TO_VALUE_MAP[name];
                }
            return new OsgiSettingsTypes.Isolation(name, OsgiSettingsTypes.Isolation.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf created from names not in the map.
            /// </summary>
            public bool IsUnknown() { return enumValue == Isolation.Values._UNKNOWN; }

            public Isolation.Values GetEnumValue() { return enumValue; }

            /// <summary>
            /// Maps this instance to whatever ValueOf returns for its Name: the shared constant for
            /// a known name, or a fresh unknown instance otherwise.
            /// </summary>
            private object ReadResolve() { return ValueOf(Name); }

            /// <summary>
            /// _UNKNOWN is 0, the default of the enum, and has no shared constant.
            /// </summary>
            public enum Values {
                 _UNKNOWN = 0,
                 PLATFORM_DEPENDENT = 1,
                 ISOLATED = 2,
             }
            public static readonly Isolation PLATFORM_DEPENDENT = new Isolation("PLATFORM_DEPENDENT", Isolation.Values.PLATFORM_DEPENDENT);
            public static readonly Isolation ISOLATED = new Isolation("ISOLATED", Isolation.Values.ISOLATED);
            /// <summary>
            /// Static initializers run in textual order. VALUES and the map must stay after the two
            /// constants, or they would capture null entries.
            /// </summary>
            private static readonly Isolation[] VALUES = {PLATFORM_DEPENDENT, ISOLATED };
            /// <summary>
            /// Built from VALUES, so only PLATFORM_DEPENDENT and ISOLATED can be found by name.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Isolation> NAME_TO_VALUE_MAP = BuildNameMap<Isolation>(VALUES);
        }

        /// <summary>
        /// The <code>OsgiSettingsTypes.Info</code> class contains the information about the
        /// framework.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Null until set, either directly or through the Builder.
            /// </summary>
            private Isolation isolation;

            /// <summary>
            /// Every _GetDataValue call writes into and returns this same object. A StructValue
            /// returned earlier therefore changes when a later call writes a new isolation.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects a null StructValue. The only caller shown passes a new empty one.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Isolation GetIsolation() { return isolation; }

            public void SetIsolation(Isolation isolation) { this.isolation = isolation; }

            public evteto.vapi.bindings.type.StructType _GetType() { return OsgiSettingsDefinitions.info.Value; }

            /// <summary>
            /// Converts the current isolation using the isolation field type from the info
            /// definition, stores it under "isolation" and returns the shared StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("isolation", evteto.vapi.bindings.BindingsUtil.ToDataValue(isolation, _GetType().GetField("isolation")));
                return __origStructValue;
            }

            /// <summary>
            /// Goes through _GetDataValue, so the current field value is what gets validated.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without copying the field in first. The struct name it
            /// carries is set when the object is created.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty StructValue after the info definition. Reading info.Value builds
            /// that definition if it does not exist yet.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(OsgiSettingsDefinitions.info.Value.Name);
            }
            /// <summary>
            /// This class provides Builder to build
            /// <code>OsgiSettingsTypes.Info</code>.
            /// </summary>
            public sealed class Builder {
                private Isolation isolation;

                /// <summary>
                /// This builder requires an isolation up front, while UpdateSpec.Builder takes it
                /// through an optional setter.
                /// </summary>
                public Builder(Isolation isolation) {
                    this.isolation = isolation;
                }

                /// <summary>
                /// Each call creates a new Info, so one builder can produce several independent
                /// objects.
                /// </summary>
                public OsgiSettingsTypes.Info Build() {
                    Info strValue = new Info();
                    strValue.SetIsolation(isolation);
                    return strValue;
                }
            }
        }

        /// <summary>
        /// The <code>OsgiSettingsTypes.UpdateSpec</code> class contains the actual value for
        /// the
        /// update operation.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Stays null unless set. The Builder leaves it null when SetIsolation is never called.
            /// </summary>
            private Isolation isolation;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Isolation GetIsolation() { return isolation; }

            public void SetIsolation(Isolation isolation) { this.isolation = isolation; }

            /// <summary>
            /// The type comes from the updateSpec definition, which also supplies the isolation
            /// field type used in _GetDataValue.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() { return OsgiSettingsDefinitions.updateSpec.Value; }

            /// <summary>
            /// Writes the current isolation into the shared StructValue and returns that same
            /// object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("isolation", evteto.vapi.bindings.BindingsUtil.ToDataValue(isolation, _GetType().GetField("isolation")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty StructValue after the updateSpec definition, building that
            /// definition on first use.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(OsgiSettingsDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// This class provides Builder to build
            /// <code>OsgiSettingsTypes.UpdateSpec</code>.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Null by default. Build copies whatever value is held at that moment.
                /// </summary>
                private Isolation isolation;

                public Builder() {
                }

                /// <summary>
                /// Returns the builder for chaining, as in new
                /// UpdateSpec.Builder().SetIsolation(Isolation.ISOLATED).Build().
                /// </summary>
                public UpdateSpec.Builder SetIsolation(Isolation isolation) {
                    this.isolation = isolation;
                    return this;
                }

                /// <summary>
                /// Creates a new UpdateSpec on each call and copies the isolation into it.
                /// </summary>
                public OsgiSettingsTypes.UpdateSpec Build() {
                    UpdateSpec strValue = new UpdateSpec();
                    strValue.SetIsolation(isolation);
                    return strValue;
                }
            }
        }

        /// <summary>
        /// Result of <code>OsgiSettings#update</code>
        /// </summary>
        public sealed class UpdateResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Defaults to false, so a new UpdateResult reports no restart needed until the value
            /// is set.
            /// </summary>
            private bool serviceRestartRequired;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateResult() : this(CreateEmptyStructValue()) {}

            private UpdateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetServiceRestartRequired() { return serviceRestartRequired; }

            public void SetServiceRestartRequired(bool serviceRestartRequired) { this.serviceRestartRequired = serviceRestartRequired; }

            public evteto.vapi.bindings.type.StructType _GetType() { return OsgiSettingsDefinitions.updateResult.Value; }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The data field name service_restart_required must match the name in the
                // updateResult definition for GetField to find its type.
                __origStructValue.SetField("service_restart_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceRestartRequired, _GetType().GetField("service_restart_required")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty StructValue after the updateResult definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(OsgiSettingsDefinitions.updateResult.Value.Name);
            }
            /// <summary>
            /// This class provides Builder to build
            /// <code>OsgiSettingsTypes.UpdateResult</code>.
            /// </summary>
            public sealed class Builder {
                private bool serviceRestartRequired;

                /// <summary>
                /// The restart flag must be given when the builder is created. Build copies it into
                /// a new UpdateResult.
                /// </summary>
                public Builder(bool serviceRestartRequired) {
                    this.serviceRestartRequired = serviceRestartRequired;
                }

                public OsgiSettingsTypes.UpdateResult Build() {
                    UpdateResult strValue = new UpdateResult();
                    strValue.SetServiceRestartRequired(serviceRestartRequired);
                    return strValue;
                }
            }
        }
    }
}
