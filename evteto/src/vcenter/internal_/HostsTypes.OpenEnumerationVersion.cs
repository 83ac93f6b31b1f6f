/*
 * Declares the value types for host operations: an open enumeration with HOST and CLUSTER members,
 * a tracking spec that pairs that enumeration with an optional nullable flag, and a
 * move-to-standalone spec that nests the tracking spec beside a folder string. Each spec keeps its
 * values in plain fields. It copies them into a retained StructValue only when _GetDataValue runs.
 * Validation goes through that conversion, while equality, hashing and string output are handed to
 * the BindingsUtil helpers. Each nested Builder takes one value in its constructor, accepts the
 * other through a chained setter, and creates a fresh spec on each Build call.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.security;
using System;
namespace evteto.vcenter.internal_
{
    public class HostsTypes {
        public HostsTypes() {
        }
        public static readonly string RESOURCE_TYPE = "HostSystem";
        /// <summary>
        /// Open enumeration: besides the two shared constants, it can hold any other name it is
        /// given, flagged as _UNKNOWN instead of being rejected.
        /// </summary>
        public sealed class VmsDestination : evteto.vapi.bindings.ApiEnumeration<HostsTypes.VmsDestination> {
            /// <summary>
            /// _UNKNOWN marks any name outside the known set, and there is no public static
            /// instance for it.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                HOST,
                CLUSTER,
            }
            private readonly HostsTypes.VmsDestination.Values enumValue;
            private VmsDestination(string name, HostsTypes.VmsDestination.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy so that a caller who writes into the returned array cannot change the
            /// VALUES array seen by later callers.
            /// </summary>
            public static HostsTypes.VmsDestination[] GetValues() {
                return (HostsTypes.VmsDestination[])VALUES.Clone();
            }
            /// <summary>
            /// A known name resolves to the shared instance, so ValueOf("HOST") returns the same
            /// object as HOST. An unrecognized name such as "OTHER" yields a new instance that
            /// keeps that name but reports _UNKNOWN. For that instance IsUnknown() is true, and two
            /// such calls return distinct objects.
            /// </summary>
            public static HostsTypes.VmsDestination ValueOf(string name) {
                // A null name is rejected with NullReferenceException rather than being treated as
                // unknown.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new HostsTypes.VmsDestination(name, HostsTypes.VmsDestination.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return (enumValue == HostsTypes.VmsDestination.Values._UNKNOWN);
            }
            public HostsTypes.VmsDestination.Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps an instance back by its name: a known name gives the shared constant, and any
            /// other name gives a fresh unknown instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(base.Name);
            }
            /// <summary>
            /// Static fields initialize in textual order, so HOST and CLUSTER must stay above
            /// VALUES, and VALUES must stay above NAME_TO_VALUE_MAP. Moving them would put nulls
            /// into the array the map is built from.
            /// </summary>
            public static readonly HostsTypes.VmsDestination HOST = new HostsTypes.VmsDestination("HOST", HostsTypes.VmsDestination.Values.HOST);
            public static readonly HostsTypes.VmsDestination CLUSTER = new HostsTypes.VmsDestination("CLUSTER", HostsTypes.VmsDestination.Values.CLUSTER);
            private static readonly HostsTypes.VmsDestination[] VALUES = new evteto.vcenter.internal_.HostsTypes.VmsDestination[] {HOST, CLUSTER};
            private static readonly System.Collections.Generic.Dictionary<string, HostsTypes.VmsDestination> NAME_TO_VALUE_MAP = ApiEnumeration<HostsTypes.VmsDestination>.BuildNameMap(VALUES);
        }
        /// <summary>
        /// Both values live in fields and reach __origStructValue only when _GetDataValue copies
        /// them in.
        /// </summary>
        public sealed class VmsTrackingSpec : evteto.vapi.bindings.IStaticStructure {
            private HostsTypes.VmsDestination vmsDestination;
            private bool? forceKeepUntrackableVms;
            /// <summary>
            /// This is the one StructValue that the spec writes into and returns; _HasTypeNameOf
            /// and ToString read it directly.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public VmsTrackingSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects a null struct value with NullReferenceException. The public constructor
            /// always supplies a new empty one, named after the vmsTrackingSpec definition.
            /// </summary>
            private VmsTrackingSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public HostsTypes.VmsDestination GetVmsDestination() {
                return vmsDestination;
            }
            public void SetVmsDestination(HostsTypes.VmsDestination vmsDestination) {
                this.vmsDestination = vmsDestination;
            }
            public bool? GetForceKeepUntrackableVms() {
                return forceKeepUntrackableVms;
            }
            public void SetForceKeepUntrackableVms(bool? forceKeepUntrackableVms) {
                this.forceKeepUntrackableVms = forceKeepUntrackableVms;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.internal_.HostsDefinitions.vmsTrackingSpec.Value;
            }
            /// <summary>
            /// Overwrites both fields of the retained StructValue on each call and returns that
            /// same object, so a later setter call followed by another call changes what earlier
            /// callers hold.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vms_destination", BindingsUtil.ToDataValue(vmsDestination, _GetType().GetField("vms_destination")));
                __origStructValue.SetField("force_keep_untrackable_vms", BindingsUtil.ToDataValue(forceKeepUntrackableVms, _GetType().GetField("force_keep_untrackable_vms")));
                return __origStructValue;
            }
            /// <summary>
            /// Converts first and then checks the converted value against the vmsTrackingSpec type,
            /// so validation reflects the current field values.
            /// </summary>
            public void _Validate() {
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
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.internal_.HostsDefinitions.vmsTrackingSpec.Value.Name);
            }
            /// <summary>
            /// The destination is set in the constructor, and the flag stays null unless set. Each
            /// Build call creates a new spec from the builder's current values, so one builder can
            /// produce several distinct specs.
            /// </summary>
            public sealed class Builder {
                private HostsTypes.VmsDestination vmsDestination;
                private bool? forceKeepUntrackableVms;
                public Builder(HostsTypes.VmsDestination vmsDestination) {
                    this.vmsDestination = vmsDestination;
                }
                public HostsTypes.VmsTrackingSpec.Builder SetForceKeepUntrackableVms(bool? forceKeepUntrackableVms) {
                    this.forceKeepUntrackableVms = forceKeepUntrackableVms;
                    return this;
                }
                public HostsTypes.VmsTrackingSpec Build() {
                    HostsTypes.VmsTrackingSpec @as = new evteto.vcenter.internal_.HostsTypes.VmsTrackingSpec();
                    @as.SetVmsDestination(vmsDestination);
                    @as.SetForceKeepUntrackableVms(forceKeepUntrackableVms);
                    return @as;
                }
            }
        }
        /// <summary>
        /// Pairs a folder string with a nested tracking spec. Conversion passes the nested spec to
        /// BindingsUtil.ToDataValue together with the vms_tracking_spec field type.
        /// </summary>
        public sealed class MoveToStandaloneSpec : evteto.vapi.bindings.IStaticStructure {
            private string folder;
            private HostsTypes.VmsTrackingSpec vmsTrackingSpec;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public MoveToStandaloneSpec() : this(CreateEmptyStructValue()) {
            }
            private MoveToStandaloneSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetFolder() {
                return folder;
            }
            public void SetFolder(string folder) {
                this.folder = folder;
            }
            public HostsTypes.VmsTrackingSpec GetVmsTrackingSpec() {
                return vmsTrackingSpec;
            }
            public void SetVmsTrackingSpec(HostsTypes.VmsTrackingSpec vmsTrackingSpec) {
                this.vmsTrackingSpec = vmsTrackingSpec;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.internal_.HostsDefinitions.moveToStandaloneSpec.Value;
            }
            /// <summary>
            /// Like the tracking spec's version, it overwrites both fields in place and returns the
            /// same retained instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                __origStructValue.SetField("vms_tracking_spec", BindingsUtil.ToDataValue(vmsTrackingSpec, _GetType().GetField("vms_tracking_spec")));
                return __origStructValue;
            }
            public void _Validate() {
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
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.internal_.HostsDefinitions.moveToStandaloneSpec.Value.Name);
            }
            /// <summary>
            /// The folder is fixed at construction, and SetVmsTrackingSpec returns the builder so
            /// calls chain, e.g. new Builder(folder).SetVmsTrackingSpec(spec).Build().
            /// </summary>
            public sealed  class Builder {
                private string folder;
                private HostsTypes.VmsTrackingSpec vmsTrackingSpec;
                public Builder(string folder) {
                    this.folder = folder;
                }
                public HostsTypes.MoveToStandaloneSpec.Builder SetVmsTrackingSpec(HostsTypes.VmsTrackingSpec vmsTrackingSpec) {
                    this.vmsTrackingSpec = vmsTrackingSpec;
                    return this;
                }
                public HostsTypes.MoveToStandaloneSpec Build() {
                    HostsTypes.MoveToStandaloneSpec @as = new evteto.vcenter.internal_.HostsTypes.MoveToStandaloneSpec();
                    @as.SetFolder(folder);
                    @as.SetVmsTrackingSpec(vmsTrackingSpec);
                    return @as;
                }
            }
        }
    }
}
