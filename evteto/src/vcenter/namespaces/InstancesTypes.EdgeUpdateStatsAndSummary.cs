using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.vcenter.namespaces {
public partial class InstancesTypes {


    /**
     * <p>The {@term structure} <code>Instances.AviSetSpec</code> defines the inputs to apply
     * {@link com.evteto.vcenter.namespaces.Edge} settings to an instance.</p>
     * @since vSphere 7.0
     */
    public sealed partial class AviSetSpec : IStaticStructure {

        /// <summary>
        /// Every instance wraps exactly one StructValue for its whole life, so a null here is
        /// rejected at once rather than failing later in _GetDataValue or ToString.
        /// </summary>
        private AviSetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetSeGroupName() {
            return this.seGroupName;
        }

        /**
         * @dsdesc The <code>seGroupName</code>.
         * 
         * @param seGroupName The string indicating the node group name of the target supervisor cluster
         * @dsnull  If the vSphere UI was used to enable avi, null.
         * @dsblank  If the supervisor cluster is not to be configured for AVI.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetSeGroupName(string seGroupName) {
            this.seGroupName = seGroupName;
        }

        public StructType _GetType() {
            return InstancesDefinitions.aviSetSpec.Value;
        }

        /// <summary>
        /// Writes the current field into the wrapped StructValue and returns that same object, not
        /// a copy. Callers holding an earlier result see it change on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "se_group_name",
                BindingsUtil.ToDataValue(seGroupName, this._GetType().GetField("se_group_name")));
            return __origStructValue;
        }

        /// <summary>
        /// _GetDataValue runs first, so validation checks the values most recently set through the
        /// setters.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if the input value has a type name that is the same as T's canonical name.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the input object to the instance of T.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Keep them paired so equal instances
        /// always hash the same.
        /// </summary>
        override public bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value carries the type's registered name. _HasTypeNameOf compares against that
        /// name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InstancesDefinitions.aviSetSpec.Value.Name);
        }

        /**
         * Builder class for AviSetSpec instances.
         */
        public sealed class Builder {

            private string seGroupName = null;

            public Builder() {}

            /**
             * Set the <code>seGroupName</code>.
             * 
             * @param seGroupName The string indicating the node group name of the target supervisor cluster
             * @dsnull  If the vSphere UI was used to enable avi, null.
             * @dsblank  If the supervisor cluster is not to be configured for AVI.
             * @dssample  NativeBindings.Container.StringConst
             */
            public InstancesTypes.AviSetSpec.Builder SetSeGroupName(string seGroupName) {
                this.seGroupName = seGroupName;
                return this;
            }

            /**
             * Builds a new AviSetSpec instance.
             */
            public InstancesTypes.AviSetSpec Build() {
                // The builder keeps its own copy of the field, so building twice gives two
                // independent instances.
                var result = new AviSetSpec();
                result.SetSeGroupName(this.seGroupName);
                return result;
            }
        }}

    /**
     * <p>The {@term structure} <code>Instances.EdgeUpdateSpec</code> defines the inputs to
     * update configuration state of an {@link com.evteto.vcenter.namespaces.Edge} instance.</p>
     * @since vSphere 7.0
     */
    public sealed class EdgeUpdateSpec : IStaticStructure {

        private string id = null;

        /// <summary>
        /// This field and id are passed to the builder's constructor. avi is the only one set
        /// through a separate builder method.
        /// </summary>
        private InstancesTypes.EdgeProvider edgeProvider = null;

        private InstancesTypes.AviUpdateSpec avi = null; // Optional field (may be null)

        private readonly StructValue __origStructValue;

        /// <summary>
        /// A fresh instance starts from an empty StructValue named after edgeUpdateSpec. Its fields
        /// are filled only when _GetDataValue runs.
        /// </summary>
        public EdgeUpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private EdgeUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return this.id;
        }

        /**
         * @dsdesc The <code>id</code>.
         * 
         * @param id The <code>id</code> of this {@link com.evteto.vcenter.namespaces.Edge} instance.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetId(string id) {
            this.id = id;
        }

        public InstancesTypes.EdgeProvider GetEdgeProvider() {
            return this.edgeProvider;
        }

        /**
         * @dsdesc The <code>edgeProvider</code>.
         * 
         * @param edgeProvider A description of the {@link com.evteto.vcenter.namespaces.Edge} provider.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetEdgeProvider(InstancesTypes.EdgeProvider edgeProvider) {
            this.edgeProvider = edgeProvider;
        }

        public InstancesTypes.AviUpdateSpec GetAvi() {
            return this.avi;
        }

        /**
         * @dsdesc The <code>avi</code>.
         * 
         * @param avi The data applicable to an AVI {@link com.evteto.vcenter.namespaces.Edge} configuration
         * settings to apply to an existing <code>Instances</code> resource.
         * @dsnull If no {@link com.evteto.vcenter.namespaces.Edge} data for this update operation is
         * applicable to an AVI {@link com.evteto.vcenter.namespaces.Edge} provider.
         */
        public void SetAvi(InstancesTypes.AviUpdateSpec avi) {
            this.avi = avi;
        }

        public StructType _GetType() {
            return InstancesDefinitions.edgeUpdateSpec.Value;
        }

        /// <summary>
        /// The three fields are written in place on the same StructValue every call. Nothing is
        /// cleared first, so each call overwrites the previous values.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "id",
                BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            __origStructValue.SetField(
                "edge_provider",
                BindingsUtil.ToDataValue(edgeProvider, this._GetType().GetField("edge_provider")));
            __origStructValue.SetField(
                "avi",
                BindingsUtil.ToDataValue(avi, this._GetType().GetField("avi")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if the input value has a type name that is the same as T's canonical name.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the input object to the instance of T.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InstancesDefinitions.edgeUpdateSpec.Value.Name);
        }

        /**
         * Builder class for EdgeUpdateSpec instances.
         */
        public sealed class Builder {

            private string id;

            private InstancesTypes.EdgeProvider edgeProvider;

            private InstancesTypes.AviUpdateSpec avi = null;

            /**
             * @dsdesc <code>id</code>.
             * 
             * @param id The <code>id</code> of this {@link com.evteto.vcenter.namespaces.Edge} instance.
             * @dssample  NativeBindings.Container.StringConst
             * @param edgeProvider A description of the {@link com.evteto.vcenter.namespaces.Edge} provider.
             * @dssample  InstancesTypes.EdgeProvider.AVI
             */
            public Builder(string id, InstancesTypes.EdgeProvider edgeProvider) {
                this.id = id;
                this.edgeProvider = edgeProvider;
            }

            /**
             * Set the <code>avi</code>.
             * 
             * @param avi The data applicable to an AVI {@link com.evteto.vcenter.namespaces.Edge}
             * configuration settings to apply to an existing <code>Instances</code> resource.
             * @dsnull If no {@link com.evteto.vcenter.namespaces.Edge} data for this update operation
             * is applicable to an AVI {@link com.evteto.vcenter.namespaces.Edge} provider.
             */
            public InstancesTypes.EdgeUpdateSpec.Builder SetAvi(InstancesTypes.AviUpdateSpec avi) {
                this.avi = avi;
                return this;
            }

            /**
             * Builds a new EdgeUpdateSpec instance.
             */
            public InstancesTypes.EdgeUpdateSpec Build() {
                // Each setter is applied in turn. A null avi is passed through unchanged, which
                // means no AVI-specific data.
                var result = new EdgeUpdateSpec();
                result.SetId(this.id);
                result.SetEdgeProvider(this.edgeProvider);
                result.SetAvi(this.avi);
                return result;
            }
        }}

    /**
     * <p>The {@term structure} <code>Instances.AviUpdateSpec</code> defines the inputs to update
     * {@link com.evteto.vcenter.namespaces.Edge} AVI-specific settings of an <code>Instances</code>
     * resource.</p>
     * @since vSphere 7.0
     */
    public sealed class AviUpdateSpec : IStaticStructure {

        private string seGroupName = null;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Same wrapping scheme as the other structures, built from an empty aviUpdateSpec value.
        /// </summary>
        public AviUpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private AviUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetSeGroupName() {
            return this.seGroupName;
        }

        /**
         * @dsdesc The <code>seGroupName</code>.
         * 
         * @param seGroupName The string indicating the node group name of the target supervisor cluster
         * @dsnull  If the vSphere UI was used to enable avi, null.
         * @dsblank  If the supervisor cluster is not to be configured for AVI.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetSeGroupName(string seGroupName) {
            this.seGroupName = seGroupName;
        }

        public StructType _GetType() {
            return InstancesDefinitions.aviUpdateSpec.Value;
        }

        /// <summary>
        /// Only se_group_name is written. A null or blank name is passed to ToDataValue as is, and
        /// the field definition decides how it is encoded.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "se_group_name",
                BindingsUtil.ToDataValue(seGroupName, this._GetType().GetField("se_group_name")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if the input value has a type name that is the same as T's canonical name.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the input object to the instance of T.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InstancesDefinitions.aviUpdateSpec.Value.Name);
        }

        /**
         * Builder class for AviUpdateSpec instances.
         */
        public sealed class Builder {

            private string seGroupName = null;

            public Builder() {}

            /**
             * Set the <code>seGroupName</code>.
             * 
             * @param seGroupName The string indicating the node group name of the target supervisor cluster
             * @dsnull  If the vSphere UI was used to enable avi, null.
             * @dsblank  If the supervisor cluster is not to be configured for AVI.
             * @dssample  NativeBindings.Container.StringConst
             */
            public InstancesTypes.AviUpdateSpec.Builder SetSeGroupName(string seGroupName) {
                this.seGroupName = seGroupName;
                return this;
            }

            /**
             * Builds a new AviUpdateSpec instance.
             */
            public InstancesTypes.AviUpdateSpec Build() {
                var result = new AviUpdateSpec();
                result.SetSeGroupName(this.seGroupName);
                return result;
            }
        }}

    /**
     * <p>The {@term structure} <code>Instances.Message</code> describes a message produced while
     * setting up a cluster.</p>
     * @since vSphere 7.0
     */
    public sealed class Message : IStaticStructure {

        /// <summary>
        /// Null until set. The builder always supplies it through its constructor.
        /// </summary>
        private InstancesTypes.Message.MessageSeverity severity = null;

        private LocalizableMessage details = null;

        private readonly StructValue __origStructValue;

        public Message() : this(CreateEmptyStructValue()) {
        }

        private Message(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public InstancesTypes.Message.MessageSeverity GetSeverity() {
            return this.severity;
        }

        /**
         * @dsdesc The <code>severity</code>.
         * 
         * @param severity The severity of this message.
         * @dssample  InstancesTypes.Message.MessageSeverity.INFO
         */
        public void SetSeverity(InstancesTypes.Message.MessageSeverity severity) {
            this.severity = severity;
        }

        public LocalizableMessage GetDetails() {
            return this.details;
        }

        /**
         * @dsdesc The <code>details</code>.
         * 
         * @param details Details of the message.
         * @dssample  NativeBindings.Container.BeanConst
         */
        public void SetDetails(LocalizableMessage details) {
            this.details = details;
        }

        public StructType _GetType() {
            return InstancesDefinitions.message.Value;
        }

        /// <summary>
        /// severity is converted through the field definition for "severity", so the enumeration is
        /// sent by its name.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "severity",
                BindingsUtil.ToDataValue(severity, this._GetType().GetField("severity")));
            __origStructValue.SetField(
                "details",
                BindingsUtil.ToDataValue(details, this._GetType().GetField("details")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if the input value has a type name that is the same as T's canonical name.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the input object to the instance of T.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InstancesDefinitions.message.Value.Name);
        }

        /**
         * <p>The {@term enumeration} describes the severity of a message.</p>
         * @since vSphere 7.0
         */
        public sealed class MessageSeverity : ApiEnumeration<MessageSeverity> {
            /**
             * <p>Use this enumeration type to describe informational messages.</p>
             * @since vSphere 7.0
             */
            public static readonly MessageSeverity INFO = new MessageSeverity(
                "INFO", Values.INFO);
            /**
             * <p>Use this enumeration type to describe warning messages.</p>
             * @since vSphere 7.0
             */
            public static readonly MessageSeverity WARNING = new MessageSeverity(
                "WARNING", Values.WARNING);
            /**
             * <p>Use this enumeration type to describe error messages.</p>
             * @since vSphere 7.0
             */
            public static readonly MessageSeverity ERROR = new MessageSeverity(
                "ERROR", Values.ERROR);

            private readonly Values enumValue;

            /// <summary>
            /// The name is kept by the base class. enumValue maps it onto Values, where _UNKNOWN is
            /// used for names not listed below.
            /// </summary>
            private MessageSeverity(string name, Values enumValue) : base (name) {
                     this.enumValue = enumValue;
            }

            /// <summary>
            /// Static fields initialize in textual order. VALUES must stay below INFO, WARNING and
            /// ERROR, and the name map must stay below VALUES, or they would capture nulls.
            /// </summary>
            private static readonly MessageSeverity[] VALUES = {INFO, WARNING, ERROR};
            private static readonly Dictionary<string, MessageSeverity> NAME_TO_VALUE_MAP = BuildNameMap<MessageSeverity>(VALUES);

            /// <summary>
            /// Returns a copy so callers cannot reorder or replace entries in the shared VALUES
            /// array.
            /// </summary>
            public static MessageSeverity[] GetValues() {
                return (MessageSeverity[]) VALUES.Clone();
            }

            /// <summary>
            /// An unrecognized name does not throw. It yields a new instance marked _UNKNOWN that
            /// still keeps the name, so values not listed here survive a round trip. Only null is
            /// rejected.
            /// </summary>
            public static MessageSeverity ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names return the shared static instance, so INFO, WARNING and ERROR each
                // exist once.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new MessageSeverity(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made by ValueOf from a name not in the map.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// _UNKNOWN comes first, so it is the default value of this enum type.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                INFO,
                WARNING,
                ERROR,
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so known names resolve to the
            /// shared static instances.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /**
         * Builder class for Message instances.
         */
        public sealed class Builder {

            private InstancesTypes.Message.MessageSeverity severity;

            private LocalizableMessage details = null;

            /**
             * @dsdesc The <code>severity</code>.
             * 
             * @param severity The severity of this message.
             * @dssample  InstancesTypes.Message.MessageSeverity.INFO
             */
            public Builder(InstancesTypes.Message.MessageSeverity severity) {
                this.severity = severity;
            }

            /**
             * Set the <code>details</code>.
             * 
             * @param details Details of the message.
             * @dssample  NativeBindings.Container.BeanConst
             */
            public InstancesTypes.Message.Builder SetDetails(LocalizableMessage details) {
                this.details = details;
                return this;
            }

            /**
             * Builds a new Message instance.
             */
            public InstancesTypes.Message Build() {
                var result = new Message();
                result.SetSeverity(this.severity);
                result.SetDetails(this.details);
                return result;
            }
        }}

    /**
     * <p>The {@term structure} <code>Instances.Stats</code> contains the statistics of resources used
     * by a Namespace</p>
     * @since vSphere 7.0
     */
    public sealed class Stats : IStaticStructure {

        /// <summary>
        /// These are value types, so an unset field reads as 0 rather than null. Zero cannot be
        /// told apart from not set.
        /// </summary>
        private long cpuUsed;

        private long memoryUsed;

        private long storageUsed;

        private readonly StructValue __origStructValue;

        public Stats() : this(CreateEmptyStructValue()) {
        }

        private Stats(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public long GetCpuUsed() {
            return this.cpuUsed;
        }

        /**
         * @dsdesc The <code>cpuUsed</code>.
         * 
         * @param cpuUsed The total capacity in MHz reserved by the Namespace
         * @dssample  NativeBindings.Container.LongConst
         */
        public void SetCpuUsed(long cpuUsed) {
            this.cpuUsed = cpuUsed;
        }

        public long GetMemoryUsed() {
            return this.memoryUsed;
        }

        /**
         * @dsdesc The <code>memoryUsed</code>.
         * 
         * @param memoryUsed The total capacity in MiB reserved by the Namespace
         * @dssample  NativeBindings.Container.LongConst
         */
        public void SetMemoryUsed(long memoryUsed) {
            this.memoryUsed = memoryUsed;
        }

        public long GetStorageUsed() {
            return this.storageUsed;
        }

        /**
         * @dsdesc The <code>storageUsed</code>.
         * 
         * @param storageUsed The total storage used by the Namespace
         * @dssample  NativeBindings.Container.LongConst
         */
        public void SetStorageUsed(long storageUsed) {
            this.storageUsed = storageUsed;
        }

        public StructType _GetType() {
            return InstancesDefinitions.stats.Value;
        }

        /// <summary>
        /// Each long is written under its snake_case field name. The field names must match the
        /// stats definition exactly.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "cpu_used",
                BindingsUtil.ToDataValue(cpuUsed, this._GetType().GetField("cpu_used")));
            __origStructValue.SetField(
                "memory_used",
                BindingsUtil.ToDataValue(memoryUsed, this._GetType().GetField("memory_used")));
            __origStructValue.SetField(
                "storage_used",
                BindingsUtil.ToDataValue(storageUsed, this._GetType().GetField("storage_used")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if the input value has a type name that is the same as T's canonical name.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the input object to the instance of T.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InstancesDefinitions.stats.Value.Name);
        }

        /**
         * Builder class for Stats instances.
         */
        public sealed class Builder {

            private long cpuUsed;

            private long memoryUsed;

            private long storageUsed;

            /**
             * @dsdesc <code>cpuUsed</code>.
             * 
             * @param cpuUsed The total capacity in MHz reserved by the Namespace
             * @dssample  NativeBindings.Container.LongConst
             * @param memoryUsed The total capacity in MiB reserved by the Namespace
             * @dssample  NativeBindings.Container.LongConst
             * @param storageUsed The total storage used by the Namespace
             * @dssample  NativeBindings.Container.LongConst
             */
            public Builder(long cpuUsed, long memoryUsed, long storageUsed) {
                this.cpuUsed = cpuUsed;
                this.memoryUsed = memoryUsed;
                this.storageUsed = storageUsed;
            }

            /**
             * Builds a new Stats instance.
             */
            public InstancesTypes.Stats Build() {
                var result = new Stats();
                result.SetCpuUsed(this.cpuUsed);
                result.SetMemoryUsed(this.memoryUsed);
                result.SetStorageUsed(this.storageUsed);
                return result;
            }
        }}

    /**
     * <p>The {@term structure} describes the {@link java.lang.String} and
     * {@link java.lang.Long} of a Namespace's ReservedVmClass.
     * @since vSphere 7.0
     */
    public sealed class VirtualMachineClassAllocationSpec : IStaticStructure {

        private string reservedVmClass;

        /// <summary>
        /// A long with no default other than 0. A spec built without the builder has count 0 until
        /// SetCount is called.
        /// </summary>
        private long count;

        private readonly StructValue __origStructValue;

        public VirtualMachineClassAllocationSpec() : this(CreateEmptyStructValue()) {
        }

        private VirtualMachineClassAllocationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetReservedVmClass() {
            return this.reservedVmClass;
        }

        /**
         * @dsdesc The <code>reservedVmClass</code>.
         * 
         * @param reservedVmClass Name of the Reserved Vm Class
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetReservedVmClass(string reservedVmClass) {
            this.reservedVmClass = reservedVmClass;
        }

        public long GetCount() {
            return this.count;
        }

        /**
         * @dsdesc The <code>count</code>.
         * @param count The count of a Reserved Vm Class
         * @dssample  NativeBindings.Container.LongConst
         */
        public void SetCount(long count) {
            this.count = count;
        }

        public StructType _GetType() {
            return InstancesDefinitions.virtualMachineClassAllocationSpec.Value;
        }

        /// <summary>
        /// reserved_vm_class and count are written in place on the same StructValue on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "reserved_vm_class",
                BindingsUtil.ToDataValue(reservedVmClass, this._GetType().GetField("reserved_vm_class")));
            __origStructValue.SetField(
                "count",
                BindingsUtil.ToDataValue(count, this._GetType().GetField("count")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if the input value has a type name that is the same as T's canonical name.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the input object to the instance of T.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InstancesDefinitions.virtualMachineClassAllocationSpec.Value.Name);
        }

        /**
         * Builder class for VirtualMachineClassAllocationSpec instances.
         */
        public sealed class Builder {

            private string reservedVmClass;

            private long count;

            /**
             * @dsdesc <code>reservedVmClass</code>.
             * 
             * @param reservedVmClass Name of the Reserved Vm Class
             * @dssample  NativeBindings.Container.StringConst
             * @param count The count of a Reserved Vm Class
             * @dssample  NativeBindings.Container.LongConst
             */
            public Builder(string reservedVmClass, long count) {
                this.reservedVmClass = reservedVmClass;
                this.count = count;
            }

            /**
             * Builds a new VirtualMachineClassAllocationSpec instance.
             */
            public InstancesTypes.VirtualMachineClassAllocationSpec Build() {
                var result = new VirtualMachineClassAllocationSpec();
                result.SetReservedVmClass(this.reservedVmClass);
                result.SetCount(this.count);
                return result;
            }
        }}

    /**
     * <p>The {@term structure} <code>Instances.Summary</code> defines the standard attributes of
     * an {@link com.evteto.vcenter.namespaces.Instance} in the summary level of detail.</p>
     * @since vSphere 7.0
     */
    public sealed class Summary : IStaticStructure {

        private string cluster;

        /// <summary>
        /// The trailing underscore keeps the name distinct from the C# keyword. The wire field is
        /// "namespace".
        /// </summary>
        private string namespace_;

        private string description;

        /// <summary>
        /// configStatus and stats default to null. stats may stay null, while the builder requires
        /// every field except selfServiceNamespace.
        /// </summary>
        private InstancesTypes.ConfigStatus configStatus = null;

        private InstancesTypes.Stats stats = null;

        /// <summary>
        /// Nullable, so null means not set rather than false.
        /// </summary>
        private bool? selfServiceNamespace = null;

        private readonly StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCluster() {
            return this.cluster;
        }

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public string GetNamespace() {
            return this.namespace_;
        }

        /**
         * @dsdesc The <code>@namespace</code>.
         * 
         * @param namespace_ The Id of the {@link com.evteto.vcenter.namespaces.Instance} and
         * it's <code>@namespace</code>.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetNamespace(string namespace_) {
            this.namespace_ = namespace_;
        }

        public string GetDescription() {
            return this.description;
        }

        /**
         * @dsdesc The <code>description</code>.
         * 
         * @param description The description of the <code>Instance</code>.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        public InstancesTypes.ConfigStatus GetConfigStatus() {
            return this.configStatus;
        }

        /**
         * @dsdesc The <code>configStatus</code>.
         * 
         * @param configStatus The state of the <code>Instance</code>.
         * @dssample  InstancesTypes.ConfigStatus.RUNNING
         */
        public void SetConfigStatus(InstancesTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }

        public InstancesTypes.Stats GetStats() {
            return this.stats;
        }

        /**
         * @dsdesc The <code>stats</code>.
         * 
         * @param stats The capacity and the usage of the {@link com.evteto.vcenter.namespaces.Instance}
         * @dsnull  If <code>stats</code> not set
         */
        public void SetStats(InstancesTypes.Stats stats) {
            this.stats = stats;
        }

        public bool? GetSelfServiceNamespace() {
            return this.selfServiceNamespace;
        }

        /**
         * @dsdesc The <code>selfServiceNamespace</code>.
         * 
         * @param selfServiceNamespace boolean indicating whether the
         * {@link com.evteto.vcenter.namespaces.Instance} is created by self service user
         * @dsnull  If <code>selfServiceNamespace</code> not set
         */
        public void SetSelfServiceNamespace(bool? selfServiceNamespace) {
            this.selfServiceNamespace = selfServiceNamespace;
        }

        public StructType _GetType() {
            return InstancesDefinitions.summary.Value;
        }

        /// <summary>
        /// Six fields are written in a fixed order onto the same StructValue. A null
        /// selfServiceNamespace is passed to ToDataValue and handled by its optional field
        /// definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "cluster",
                BindingsUtil.ToDataValue(cluster, this._GetType().GetField("cluster")));
            __origStructValue.SetField(
                "namespace",
                BindingsUtil.ToDataValue(namespace_, this._GetType().GetField("namespace")));
            __origStructValue.SetField(
                "description",
                BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            __origStructValue.SetField(
                "config_status",
                BindingsUtil.ToDataValue(configStatus, this._GetType().GetField("config_status")));
            __origStructValue.SetField(
                "stats",
                BindingsUtil.ToDataValue(stats, this._GetType().GetField("stats")));
            __origStructValue.SetField(
                "self_service_namespace",
                BindingsUtil.ToDataValue(selfServiceNamespace, this._GetType().GetField("self_service_namespace")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if the input value has a type name that is the same as T's canonical name.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the input object to the instance of T.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InstancesDefinitions.summary.Value.Name);
        }

        /**
         * Builder class for Summary instances.
         */
        public sealed class Builder {

            private string cluster = null;

            private string namespace_;

            private string description;

            private InstancesTypes.ConfigStatus configStatus = null;

            private InstancesTypes.Stats stats = null;

            private bool? selfServiceNamespace = null;

            /// <summary>
            /// stats is a constructor argument even though it may be null. selfServiceNamespace is
            /// the only value with its own builder setter.
            /// </summary>
            public Builder(string cluster, string namespace_, string description, InstancesTypes.ConfigStatus configStatus, InstancesTypes.Stats stats) {
                this.cluster = cluster;
                this.namespace_ = namespace_;
                this.description = description;
                this.configStatus = configStatus;
                this.stats = stats;
            }

            /**
             * Set the <code>selfServiceNamespace</code>.
             * 
             * @param selfServiceNamespace boolean indicating whether the
             * {@link com.evteto.vcenter.namespaces.Instance} is created by self service user
             * @dsnull  If <code>selfServiceNamespace</code> not set
             */
            public InstancesTypes.Summary.Builder SetSelfServiceNamespace(bool? selfServiceNamespace) {
                this.selfServiceNamespace = selfServiceNamespace;
                return this;
            }

            /**
             * Builds a new Summary instance.
             */
            public InstancesTypes.Summary Build() {
                var result = new Summary();
                result.SetCluster(this.cluster);
                result.SetNamespace(this.namespace_);
                result.SetDescription(this.description);
                result.SetConfigStatus(this.configStatus);
                result.SetStats(this.stats);
                result.SetSelfServiceNamespace(this.selfServiceNamespace);
                return result;
            }
        }}

    /**
     * <p>The {@term structure} <code>Instances.ZoneInfo</code> define the {@link java.lang.String},
     * ZoneType and a boolean indication whether an Availability zone should be removed.</p>
     * @since vSphere 7.0
     */
    public sealed class ZoneInfo : IStaticStructure {

        private string zone;

        /// <summary>
        /// The type is kept as a plain string. No enumeration restricts its values here.
        /// </summary>
        private string type;

        /// <summary>
        /// A plain bool, so an unset value reads as false.
        /// </summary>
        private bool markedForRemoval;

        private readonly StructValue __origStructValue;

        public ZoneInfo() : this(CreateEmptyStructValue()) {
        }

        private ZoneInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetZone() {
            return this.zone;
        }

        /**
         * @dsdesc The <code>zone</code>.
         * 
         * @param zone Name of the Availability Zone.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetZone(string zone) {
            this.zone = zone;
        }

        /// <summary>
        /// Named Get_Type because a parameterless GetType would hide object.GetType.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        /**
         * @dsdesc The <code>type</code>.
         * @param type The type of an Availability Zone
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetType(string type) {
            this.type = type;
        }

        public bool GetMarkedForRemoval() {
            return this.markedForRemoval;
        }

        /**
         * @dsdesc The <code>markedForRemoval</code>.
         * 
         * @param markedForRemoval boolean indicating whether the Availability Zone is marked for removal.
         * @dssample  NativeBindings.Container.BooleanConst
         */
        public void SetMarkedForRemoval(bool markedForRemoval) {
            this.markedForRemoval = markedForRemoval;
        }

        public StructType _GetType() {
            return InstancesDefinitions.zoneInfo.Value;
        }

        /// <summary>
        /// marked_for_removal is always written, because the bool has no null state.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "zone",
                BindingsUtil.ToDataValue(zone, this._GetType().GetField("zone")));
            __origStructValue.SetField(
                "type",
                BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            __origStructValue.SetField(
                "marked_for_removal",
                BindingsUtil.ToDataValue(markedForRemoval, this._GetType().GetField("marked_for_removal")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if the input value has a type name that is the same as T's canonical name.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the input object to the instance of T.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InstancesDefinitions.zoneInfo.Value.Name);
        }

        /**
         * Builder class for ZoneInfo instances.
         */
        public sealed class Builder {

            private string zone;

            private string type;

            private bool markedForRemoval;

            /**
             * @dsdesc <code>zone</code>, <code>type</code>, <code>markedForRemoval</code>.
             * 
             * @param zone Name of the Availability Zone.
             * @dssample  NativeBindings.Container.StringConst
             * @param type The type of an Availability Zone
             * @dssample  NativeBindings.Container.StringConst
             * @param markedForRemoval boolean indicating whether the Availability Zone is marked for removal.
             * @dssample  NativeBindings.Container.BooleanConst
             */
            public Builder(string zone, string type, bool markedForRemoval) {
                this.zone = zone;
                this.type = type;
                this.markedForRemoval = markedForRemoval;
            }

            /**
             * Builds a new ZoneInfo instance.
             */
            public InstancesTypes.ZoneInfo Build() {
                var result = new ZoneInfo();
                result.SetZone(this.zone);
                result.SetType(this.type);
                result.SetMarkedForRemoval(this.markedForRemoval);
                return result;
            }
        }}

    /**
     * <p>The {@term structure} <code>Instances.SummaryV2</code> defines the standard attributes of
     * an {@link com.evteto.vcenter.namespaces.Instance} in the summary level of detail.</p>
     * @since vSphere 8.0.2
     */
    public sealed partial class SummaryV2 : IStaticStructure {

        /// <summary>
        /// Holds the Supervisor identifier where Summary holds a cluster. The other fields match
        /// Summary.
        /// </summary>
        private string supervisor;

        private string namespace_;

        private string description;

        private InstancesTypes.ConfigStatus configStatus = null;

        private InstancesTypes.Stats stats = null;

        /// <summary>
        /// Nullable, so null means not set.
        /// </summary>
        private bool? selfServiceNamespace = null;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty value named after the summary V2 definition.
        /// </summary>
        public SummaryV2() : this(CreateEmptyStructValue()) {
        }

        private SummaryV2(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetSupervisor() {
            return this.supervisor;
        }

        /**
         * @dsdesc The <code>supervisor</code> of the {@link Namespaces} instance.
         * 
         * @param supervisor Identifier of the Supervisor.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetSupervisor(string supervisor) {
            this.supervisor = supervisor;
        }

        public string GetNamespace() {
            return this.namespace_;
        }

        /**
         * @dsdesc The <code>@namespace</code>.
         * 
         * @param namespace_ The Id of the {@link com.evteto.vcenter.namespaces.Instance} and
         * it's <code>@namespace</code>.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetNamespace(string namespace_) {
            this.namespace_ = namespace_;
        }

        public string GetDescription() {
            return this.description;
        }

        /**
         * @dsdesc The <code>description</code>.
         * 
         * @param description The description of the <code>Instance</code>.
         * @dssample  NativeBindings.Container.StringConst
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        public InstancesTypes.ConfigStatus GetConfigStatus() {
            return this.configStatus;
        }

        /**
         * @dsdesc The <code>configStatus</code>.
         * 
         * @param configStatus The state of the <code>Instance</code>.
         * @dssample  InstancesTypes.ConfigStatus.RUNNING
         */
        public void SetConfigStatus(InstancesTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }

        public InstancesTypes.Stats GetStats() {
            return this.stats;
        }

        /**
         * @dsdesc The <code>stats</code>.
         * 
         * @param stats The capacity and the usage of the {@link com.evteto.vcenter.namespaces.Instance}
         * @dsnull  If <code>stats</code> not set
         */
        public void SetStats(InstancesTypes.Stats stats) {
            this.stats = stats;
        }

        public bool? GetSelfServiceNamespace() {
            return this.selfServiceNamespace;
        }
    }
}
}
