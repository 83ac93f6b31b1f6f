using System;
using System.Collections.Generic;
using System.Linq;

using Bindings = evteto.vapi.bindings;
using BindingsType = evteto.vapi.bindings.type;
using Data = evteto.vapi.data;

/// <summary>
/// The <c>evteto.snapservice</c> module provides classes and interfaces for managing
/// EvteTo vSphere virtual machine replications.
/// </summary>
namespace evteto.snapservice
{
    /// <summary>
    /// Defines a finite set of values for a time unit
    /// </summary>
    public sealed class TimeUnit : Bindings.ApiEnumeration<TimeUnit> {
        /// <summary>
        /// Minute
        /// </summary>
        public static readonly TimeUnit MINUTE = new TimeUnit("MINUTE", Values.MINUTE);
        /// <summary>
        /// Hour
        /// </summary>
        public static readonly TimeUnit HOUR = new TimeUnit("HOUR", Values.HOUR);
        /// <summary>
        /// Day
        /// </summary>
        public static readonly TimeUnit DAY = new TimeUnit("DAY", Values.DAY);
        /// <summary>
        /// Week
        /// </summary>
        public static readonly TimeUnit WEEK = new TimeUnit("WEEK", Values.WEEK);
        /// <summary>
        /// Month
        /// </summary>
        public static readonly TimeUnit MONTH = new TimeUnit("MONTH", Values.MONTH);
        /// <summary>
        /// Year
        /// </summary>
        public static readonly TimeUnit YEAR = new TimeUnit("YEAR", Values.YEAR);

        /// <summary>
        /// The six constants above must stay declared before this line, because static initializers
        /// run in textual order and a constant declared later would still be null when copied into
        /// the array.
        /// </summary>
        private static readonly TimeUnit[] VALUES = new TimeUnit[]{MINUTE, HOUR, DAY, WEEK, MONTH, YEAR};
        /// <summary>
        /// Built from VALUES, so this line must come after it; every listed constant becomes
        /// reachable by its exact, case-sensitive name, for example "HOUR".
        /// </summary>
        private static readonly Dictionary<string, TimeUnit> NAME_TO_VALUE_MAP = Bindings.ApiEnumeration<TimeUnit>.BuildNameMap<TimeUnit>(VALUES);

        /// <summary>
        /// Enumerates the types of the enumeration.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Unknown value
            /// </summary>
            _UNKNOWN = 0,
            /// <summary>
            /// Minute
            /// </summary>
            MINUTE = 1,
            /// <summary>
            /// Hour
            /// </summary>
            HOUR = 2,
            /// <summary>
            /// Day
            /// </summary>
            DAY = 3,
            /// <summary>
            /// Week
            /// </summary>
            WEEK = 4,
            /// <summary>
            /// Month
            /// </summary>
            MONTH = 5,
            /// <summary>
            /// Year
            /// </summary>
            YEAR = 6,
        }

        /// <summary>
        /// The zero value _UNKNOWN is also what default(Values) gives.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are the six constants and the unknown ones made by
        /// ValueOf.
        /// </summary>
        private TimeUnit(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        
        /// <summary>
        /// Returns the list of the values of the type.
        /// </summary>
        /// <returns> list of the define values.</returns>
        public new static TimeUnit[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array that the name
            // map was built from.
            return (TimeUnit[]) VALUES.Clone();
        }
        
        /// <summary>
        /// Returns the corresponding instance of the enumeration type.
        /// </summary>
        /// <param name="name">String value </param>
        /// <returns> corresponding instance of enumeration type. </returns>
        public new static TimeUnit ValueOf(string name) {
            // Checked here because Dictionary lookups reject a null key with a different
            // exception; callers get a NullReferenceException instead.
            if (name == null) {
                throw new NullReferenceException();
            }
            // Only the six names in VALUES return a shared instance.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name not in the map does not fail. It yields a new instance marked _UNKNOWN, so a
            // name such as "QUARTER" survives a round trip while IsUnknown reports true. Each call
            // makes a fresh instance, so such values are never reference-equal to one another.
            return new TimeUnit(name, Values._UNKNOWN);
        }
        
        /// <summary>
        /// Returns true if the enum instance is unknown.
        /// </summary>
        /// <returns> true if the instance is unknown, false otherwise. </returns>

        public bool IsUnknown() {
            // Only instances made by ValueOf for an unmapped name carry _UNKNOWN; the six
            // constants never do.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the <see cref="TimeUnit.Values"/> instance associated with enum instance.
        /// </summary>
        /// <returns> <see cref="TimeUnit.Values"/> instance. </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a restored instance back to the shared constant with the same name, or to a new
        /// unknown instance if the name is not mapped.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    }
    /// <summary>
    /// Details about VM membership changes in the last refresh of the protection
    /// group.
    /// </summary>
    public sealed class VmMembershipInfo : Bindings.IStaticStructure {

        /// <summary>
        /// Persistent data storage for the structure fields.
        ///
        /// This member holds the actual data representation of the structure fields. It is immutable.
        /// do not use directly, but through accessor methods.
        /// </summary>
        ///
        /// Note : Holding the actual data representation in the structure instance
        /// instead of separate map containers within the instance, improves the performance
        /// of API method calls as there is no need to create new data representation
        /// from the instance. The data for structure instance is always available in native format, and
        /// can be directly passed to the runtime.
        private readonly Data.StructValue __origStructValue;

        /// <summary>
        /// These fields, not the struct value, hold the current state until _GetDataValue copies
        /// them across.
        /// </summary>
        private string vm;
        private string vmName;
        private System.Collections.Generic.HashSet<string> protectionGroups;
        private evteto.snapservice.MembershipChangeType membershipChangeType;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> membershipChangeReasons;

        /// <summary>
        /// Default constructor for <c>VmMembershipInfo</c> class.
        /// </summary>
        public VmMembershipInfo() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Every instance is backed by a struct value tagged with this type's name; a null one is
        /// rejected at once rather than failing later in _GetDataValue.
        /// </summary>
        private VmMembershipInfo(Data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Return VM identifier.
        /// </summary>
        /// <returns> VM identifier.</returns>
        public string GetVm() {
            return vm;
        }

        /// <summary>
        /// Set VM identifier.
        /// </summary>
        /// <param name="vm">VM identifier.</param>
        public void SetVm(string vm) {
            this.vm = vm;
        }


        /// <summary>
        /// Return Name of the VM.
        /// </summary>
        /// <returns> Name of the VM.</returns>
        public string GetVmName() {
            return vmName;
        }

        /// <summary>
        /// Set Name of the VM.
        /// </summary>
        /// <param name="vmName">Name of the VM.</param>
        public void SetVmName(string vmName) {
            this.vmName = vmName;
        }


        /// <summary>
        /// Return Set of protection group ids.By default, all values are added as a result of
        /// the membershipChangeType operation. If an operation is
        /// is performed on the object, then this field MUST be set
        /// to describe which values are to be affected by the operation.
        /// </summary>
        /// <returns>Set of protection group ids.By default, all values are added as a result of
        /// the membershipChangeType operation. If an operation is
        /// is performed on the object, then this field MUST be set
        /// to describe which values are to be affected by the operation.  When
        /// clients pass a value of this class as a parameter, the attribute
        /// must contain at least 1 elements.  # types: BeIdType.</returns>
        public System.Collections.Generic.HashSet<string> GetProtectionGroups() {
            return protectionGroups;
        }

        /// <summary>
        /// Set  Set of protection group ids.By default, all values are added as a result of
        /// the membershipChangeType operation. If an operation is
        /// is performed on the object, then this field MUST be set
        /// to describe which values are to be affected by the operation.
        /// </summary>
        /// <param name="protectionGroups">Set of protection group ids.By default, all values are added as a result of
        /// the membershipChangeType operation. If an operation is
        /// is performed on the object, then this field MUST be set
        /// to describe which values are to be affected by the operation.  When
        /// clients pass a value of this class as a parameter, the attribute
        /// must contain at least 1 elements.</param>
        public void SetProtectionGroups(System.Collections.Generic.HashSet<string> protectionGroups) {
            this.protectionGroups = protectionGroups;
        }


        /// <summary>
        /// Return Type of membership change.
        /// </summary>
        /// <returns> Type of membership change.</returns>
        public evteto.snapservice.MembershipChangeType GetMembershipChangeType() {
            return membershipChangeType;
        }

        /// <summary>
        /// Set Type of membership change.
        /// </summary>
        /// <param name="membershipChangeType">Type of membership change.</param>
        public void SetMembershipChangeType(evteto.snapservice.MembershipChangeType membershipChangeType) {
            this.membershipChangeType = membershipChangeType;
        }


        /// <summary>
        /// Return Reasons of membership change. If all the protection policies
        /// of the VM change then multiple reasons will be provided.
        /// </summary>
        /// <returns> Reasons of membership change. If all the protection policies
        /// of the VM change then multiple reasons will be provided.</returns>
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetMembershipChangeReasons() {
            return membershipChangeReasons;
        }

        /// <summary>
        /// Set Reasons of membership change. If all the protection policies
        /// of the VM change then multiple reasons will be provided.
        /// </summary>
        /// <param name="membershipChangeReasons">Reasons of membership change. If all the protection policies
        /// of the VM change then multiple reasons will be provided.  When
        /// clients pass a value of this class as a parameter, the attribute
        /// must contain at least 1 elements.</param>
        public void SetMembershipChangeReasons(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> membershipChangeReasons) {
            this.membershipChangeReasons = membershipChangeReasons;
        }


        /// <summary>
        /// Return the <see cref="BindingsType.StructType"/> representing
        /// this structure.
        /// </summary>
        /// <returns>the <see cref="BindingsType.StructType"/>  representing
        /// this structure.</returns>
        public BindingsType.StructType _GetType() {
            return StructDefinitions.vmMembershipInfo.Value;
        }

        /// <summary>
        /// Return the data representation of this instance.
        /// </summary>
        /// <returns> <see cref="Data.StructValue"/> representation of this
        /// instance.</returns>
       public Data.StructValue _GetDataValue() {
            // Every field is written again on each call, so changes made through setters since the
            // last call are picked up. Field names must match the snake_case names in the struct
            // definition, for example "vm_name" for vmName.
            __origStructValue.SetField(
                    "vm",
                    Bindings.BindingsUtil.ToDataValue(
                             vm, _GetType().GetField("vm"))
            );
            __origStructValue.SetField(
                    "vm_name",
                    Bindings.BindingsUtil.ToDataValue(
                             vmName, _GetType().GetField("vm_name"))
            );
            // The set is handed over by reference. Changes the caller makes to it after Set show
            // up here and in the next conversion.
            __origStructValue.SetField(
                    "protection_groups",
                    Bindings.BindingsUtil.ToDataValue(
                             protectionGroups, _GetType().GetField("protection_groups"))
            );
            __origStructValue.SetField(
                    "membership_change_type",
                    Bindings.BindingsUtil.ToDataValue(
                             membershipChangeType, _GetType().GetField("membership_change_type"))
            );
            // As with the protection groups, the list is shared with whoever set it, not copied.
            __origStructValue.SetField(
                    "membership_change_reasons",
                    Bindings.BindingsUtil.ToDataValue(
                             membershipChangeReasons, _GetType().GetField("membership_change_reasons"))
            );
            // The same StructValue object is returned on every call, so a reference kept from an
            // earlier call sees the values written by later calls.
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        ///
        /// <see cref="BindingsType.StructType.Validate"/>
        /// </summary>
        public void _Validate() {
            // The data value is refreshed first, so validation checks the current field values
            // rather than those from an earlier conversion.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data has the
        /// <see cref="Bindings.IStructure.StructTypeName"/> of <c>T</c>.
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter that needs to implement the
        /// <see cref="Bindings.IStructure.StructTypeName"/> abstract
        /// property.
        /// </typeparam>
        /// <returns><c>true</c> if the underlying data is of type <c>T</c>,
        /// <c>false</c> otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying data into a structure of the type specified.
        /// <para>This doesn't convert the data but verifies that the underlying data if of type
        /// specified and returns the instance.</para>
        ///
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">Any type implementing
        /// <see cref="Bindings.IStructure"/>.</typeparam>
        /// <returns>The instance of the T, if the underlying data if of type <c>T</c>.
        /// </returns>
        /// <exception cref="System.ArgumentException">If the underlying data is not of
        /// type <c>T</c>.</exception>
        public T _ConvertTo<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares value objects for equality.
        /// </summary>
        /// <returns> <c>true</c> if the two values are equivalent,
        /// <c>false</c> otherwise.</returns>
        public override bool Equals(Object obj) {
            return Bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Calculates the hash code value for the object.
        ///
        /// <para>Note : Must be overridden if <see cref="Equals(object)"/> is overridden.</para>
        /// </summary>
        /// <returns>The hash code value.</returns>
        public override int GetHashCode() {
            return Bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the value.
        /// <para>Note : Useful for debugging purposes.</para>
        /// </summary>
        /// <returns>The string representation of the value.</returns>
        public override String ToString() {
            return Bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Holds only the type name; no fields are set until _GetDataValue copies them in.
        /// </summary>
        private static Data.StructValue CreateEmptyStructValue() {
            Data.StructValue emptyStructValue =
                new Data.StructValue(StructDefinitions.vmMembershipInfo.Value.Name);
            return emptyStructValue;
        }

        /// <summary>
        /// {@link VmMembershipInfo} builder class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder keeps its own copies of the fields, so a builder can be reused after
            /// Build.
            /// </summary>
            private string vm;
            private string vmName;
            private System.Collections.Generic.HashSet<string> protectionGroups;
            private evteto.snapservice.MembershipChangeType membershipChangeType;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> membershipChangeReasons;

            /// Builder for class VmMembershipInfo.
            /// <param name="vm"> VM identifier.</param>
            /// <param name="vmName"> Name of the VM.</param>
            /// <param name="protectionGroups"> Set of protection group ids.By default, all values are added as a result of
            /// the  membershipChangeType
            /// operation. If an operation is is performed on the object,
            /// then this field MUST be set to describe which values are to be
            /// affected by the operation.  When clients pass a value of this class as a
            /// parameter, the attribute must contain at least 1 elements.</param>
            /// <param name="membershipChangeType"> Type of membership change.</param>
            /// <param name="membershipChangeReasons"> Reasons of membership change. If all the protection policies
            /// of the VM change then multiple reasons will be provided.  When
            /// clients pass a value of this class as a parameter, the attribute
            /// must contain at least 1 elements.</param>

            public Builder(string vm,
                string vmName,
                System.Collections.Generic.HashSet<string>  protectionGroups,
                evteto.snapservice.MembershipChangeType membershipChangeType,
                System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage>  membershipChangeReasons
            ) {
                this.vm = vm;
                this.vmName = vmName;
                // Stores the caller's set itself. Every object built from this builder shares it
                // with the caller.
                this.protectionGroups = protectionGroups;
                this.membershipChangeType = membershipChangeType;
                this.membershipChangeReasons = membershipChangeReasons;
            }

            /// <returns> VmMembershipInfo object.</returns>

            public VmMembershipInfo Build() {
                // Each Build call creates a new structure, but collection fields are the same
                // references across all of them.
                VmMembershipInfo newStructure = new VmMembershipInfo();
                newStructure.SetVm(vm);
                newStructure.SetVmName(vmName);
                newStructure.SetProtectionGroups(protectionGroups);
                newStructure.SetMembershipChangeType(membershipChangeType);
                newStructure.SetMembershipChangeReasons(membershipChangeReasons);
                return newStructure;
            }
        }

    }

    /// <summary>
    /// Parameters for replicating a VM to a replication target.
    /// </summary>
    public sealed class VmReplicationConfigParams : Bindings.IStaticStructure {

        /// <summary>
        /// Persistent data storage for the structure fields.
        ///
        /// This member holds the actual data representation of the structure fields. It is immutable.
        /// do not use directly, but through accessor methods.
        /// </summary>
        ///
        /// Note : Holding the actual data representation in the structure instance
        /// instead of separate map containers within the instance, improves the performance
        /// of API method calls as there is no need to create new data representation
        /// from the instance. The data for structure instance is always available in native format, and
        /// can be directly passed to the runtime.
        private readonly Data.StructValue __origStructValue;

        /// <summary>
        /// Null until set, which the conversion passes on as it is.
        /// </summary>
        private evteto.snapservice.ReplicationTargetConfiguration targetConfig;

        /// <summary>
        /// Default constructor for <c>VmReplicationConfigParams</c> class.
        /// </summary>
        public VmReplicationConfigParams() : this(CreateEmptyStructValue()) {
        }


        private VmReplicationConfigParams(Data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Return Target configuration parameters.
        /// </summary>
        /// <returns> Target configuration parameters.</returns>
        public evteto.snapservice.ReplicationTargetConfiguration GetTargetConfig() {
            return targetConfig;
        }

        /// <summary>
        /// Set Target configuration parameters.
        /// </summary>
        /// <param name="targetConfig">Target configuration parameters.</param>
        public void SetTargetConfig(evteto.snapservice.ReplicationTargetConfiguration targetConfig) {
            this.targetConfig = targetConfig;
        }


        /// <summary>
        /// Return the <see cref="BindingsType.StructType"/> representing
        /// this structure.
        /// </summary>
        /// <returns>the <see cref="BindingsType.StructType"/>  representing
        /// this structure.</returns>
        public BindingsType.StructType _GetType() {
            return StructDefinitions.vmReplicationConfigParams.Value;
        }

        /// <summary>
        /// Return the data representation of this instance.
        /// </summary>
        /// <returns> <see cref="Data.StructValue"/> representation of this
        /// instance.</returns>
       public Data.StructValue _GetDataValue() {
            // Only the reference to the nested configuration is copied here; it is converted
            // through its own type information in the definition.
            __origStructValue.SetField(
                    "target_config",
                    Bindings.BindingsUtil.ToDataValue(
                             targetConfig, _GetType().GetField("target_config"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        ///
        /// <see cref="BindingsType.StructType.Validate"/>
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data has the
        /// <see cref="Bindings.IStructure.StructTypeName"/> of <c>T</c>.
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter that needs to implement the
        /// <see cref="Bindings.IStructure.StructTypeName"/> abstract
        /// property.
        /// </typeparam>
        /// <returns><c>true</c> if the underlying data is of type <c>T</c>,
        /// <c>false</c> otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying data into a structure of the type specified.
        /// <para>This doesn't convert the data but verifies that the underlying data if of type
        /// specified and returns the instance.</para>
        ///
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">Any type implementing
        /// <see cref="Bindings.IStructure"/>.</typeparam>
        /// <returns>The instance of the T, if the underlying data if of type <c>T</c>.
        /// </returns>
        /// <exception cref="System.ArgumentException">If the underlying data is not of
        /// type <c>T</c>.</exception>
        public T _ConvertTo<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares value objects for equality.
        /// </summary>
        /// <returns> <c>true</c> if the two values are equivalent,
        /// <c>false</c> otherwise.</returns>
        public override bool Equals(Object obj) {
            return Bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Calculates the hash code value for the object.
        ///
        /// <para>Note : Must be overridden if <see cref="Equals(object)"/> is overridden.</para>
        /// </summary>
        /// <returns>The hash code value.</returns>
        public override int GetHashCode() {
            return Bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the value.
        /// <para>Note : Useful for debugging purposes.</para>
        /// </summary>
        /// <returns>The string representation of the value.</returns>
        public override String ToString() {
            return Bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static Data.StructValue CreateEmptyStructValue() {
            Data.StructValue emptyStructValue =
                new Data.StructValue(StructDefinitions.vmReplicationConfigParams.Value.Name);
            return emptyStructValue;
        }

        /// <summary>
        /// {@link VmReplicationConfigParams} builder class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Left null unless SetTargetConfig is called, and Build passes that null on unchanged.
            /// </summary>
            private evteto.snapservice.ReplicationTargetConfiguration targetConfig;

            /// Builder for class VmReplicationConfigParams.

            public Builder() {
            }

            /// <param name="targetConfig"> Target configuration parameters.</param>
            /// <returns> Builder instance for VmReplicationConfigParams.</returns>

            public VmReplicationConfigParams.Builder SetTargetConfig(evteto.snapservice.ReplicationTargetConfiguration targetConfig) {
                // Returns this builder so calls can be chained before Build.
                this.targetConfig = targetConfig;
                return this;
            }


            /// <returns> VmReplicationConfigParams object.</returns>

            public VmReplicationConfigParams Build() {
                // A builder can be reused; each Build gives a separate structure holding the same
                // target configuration reference.
                VmReplicationConfigParams newStructure = new VmReplicationConfigParams();
                newStructure.SetTargetConfig(targetConfig);
                return newStructure;
            }
        }

    }
    /// <summary>
    /// Specification for the VM replication.
    /// </summary>
    public sealed class VmReplicationConfigSpec : Bindings.IStaticStructure {

        /// <summary>
        /// Persistent data storage for the structure fields.
        ///
        /// This member holds the actual data representation of the structure fields. It is immutable.
        /// do not use directly, but through accessor methods.
        /// </summary>
        ///
        /// Note : Holding the actual data representation in the structure instance
        /// instead of separate map containers within the instance, improves the performance
        /// of API method calls as there is no need to create new data representation
        /// from the instance. The data for structure instance is always available in native format, and
        /// can be directly passed to the runtime.
        private readonly Data.StructValue __origStructValue;

        /// <summary>
        /// The VM identifier and its parameters are only sent together when _GetDataValue runs.
        /// </summary>
        private string vm;
        private evteto.snapservice.VmReplicationConfigParams configParams;

        /// <summary>
        /// Default constructor for <c>VmReplicationConfigSpec</c> class.
        /// </summary>
            public VmReplicationConfigSpec() : this(CreateEmptyStructValue()) {
        }


        private VmReplicationConfigSpec(Data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Return . VM to be replicated.
        /// </summary>
        /// <returns> . VM to be replicated.</returns>
        public string GetVm() {
            return vm;
        }

        /// <summary>
        /// Set . VM to be replicated.
        /// </summary>
        /// <param name="vm">. VM to be replicated.</param>
        public void SetVm(string vm) {
            this.vm = vm;
        }


        /// <summary>
        /// Return Parameters for replicating a VM to a replication target.
        /// </summary>
        /// <returns> Parameters for replicating a VM to a replication target.</returns>
        public evteto.snapservice.VmReplicationConfigParams GetConfigParams() {
            return configParams;
        }

        /// <summary>
        /// Set Parameters for replicating a VM to a replication target.
        /// </summary>
        /// <param name="configParams">Parameters for replicating a VM to a replication target.</param>
        public void SetConfigParams(evteto.snapservice.VmReplicationConfigParams configParams) {
            this.configParams = configParams;
        }


        /// <summary>
        /// Return the <see cref="BindingsType.StructType"/> representing
        /// this structure.
        /// </summary>
        /// <returns>the <see cref="BindingsType.StructType"/>  representing
        /// this structure.</returns>
        public BindingsType.StructType _GetType() {
            return StructDefinitions.vmReplicationConfigSpec.Value;
        }

        /// <summary>
        /// Return the data representation of this instance.
        /// </summary>
        /// <returns> <see cref="Data.StructValue"/> representation of this
        /// instance.</returns>
       public Data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                    "vm",
                    Bindings.BindingsUtil.ToDataValue(
                             vm, _GetType().GetField("vm"))
            );
            // The nested parameters object is converted here too, so its state at this call is
            // what gets sent.
            __origStructValue.SetField(
                    "config_params",
                    Bindings.BindingsUtil.ToDataValue(
                             configParams, _GetType().GetField("config_params"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        ///
        /// <see cref="BindingsType.StructType.Validate"/>
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data has the
        /// <see cref="Bindings.IStructure.StructTypeName"/> of <c>T</c>.
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter that needs to implement the
        /// <see cref="Bindings.IStructure.StructTypeName"/> abstract
        /// property.
        /// </typeparam>
        /// <returns><c>true</c> if the underlying data is of type <c>T</c>,
        /// <c>false</c> otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying data into a structure of the type specified.
        /// <para>This doesn't convert the data but verifies that the underlying data if of type
        /// specified and returns the instance.</para>
        ///
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">Any type implementing
        /// <see cref="Bindings.IStructure"/>.</typeparam>
        /// <returns>The instance of the T, if the underlying data if of type <c>T</c>.
        /// </returns>
        /// <exception cref="System.ArgumentException">If the underlying data is not of
        /// type <c>T</c>.</exception>
        public T _ConvertTo<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares value objects for equality.
        /// </summary>
        /// <returns> <c>true</c> if the two values are equivalent,
        /// <c>false</c> otherwise.</returns>
        public override bool Equals(Object obj) {
            return Bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Calculates the hash code value for the object.
        ///
        /// <para>Note : Must be overridden if <see cref="Equals(object)"/> is overridden.</para>
        /// </summary>
        /// <returns>The hash code value.</returns>
        public override int GetHashCode() {
            return Bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the value.
        /// <para>Note : Useful for debugging purposes.</para>
        /// </summary>
        /// <returns>The string representation of the value.</returns>
        public override String ToString() {
            return Bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static Data.StructValue CreateEmptyStructValue() {
            Data.StructValue emptyStructValue =
                new Data.StructValue(StructDefinitions.vmReplicationConfigSpec.Value.Name);
            return emptyStructValue;
        }

        /// <summary>
        /// {@link VmReplicationConfigSpec} builder class.
        /// </summary>
        public sealed class Builder {

            private string vm;
            private evteto.snapservice.VmReplicationConfigParams configParams;

            /// Builder for class VmReplicationConfigSpec.
            /// <param name="vm"> . VM to be replicated.</param>
            /// <param name="configParams"> Parameters for replicating a VM to a replication target.</param>

            public Builder(string vm,
                evteto.snapservice.VmReplicationConfigParams configParams
            ) {
                this.vm = vm;
                // Kept by reference; later changes to the passed parameters show up in every spec
                // built from here.
                this.configParams = configParams;
            }

            /// <returns> VmReplicationConfigSpec object.</returns>

            public VmReplicationConfigSpec Build() {
                VmReplicationConfigSpec newStructure = new VmReplicationConfigSpec();
                newStructure.SetVm(vm);
                newStructure.SetConfigParams(configParams);
                return newStructure;
            }
        }

    }
    /// <summary>
    /// Target storage specification for a VM replica.
    /// </summary>
    public sealed class VmTargetStorageSpec : Bindings.IStaticStructure {

        /// <summary>
        /// Persistent data storage for the structure fields.
        ///
        /// This member holds the actual data representation of the structure fields. It is immutable.
        /// do not use directly, but through accessor methods.
        /// </summary>
        ///
        /// Note : Holding the actual data representation in the structure instance
        /// instead of separate map containers within the instance, improves the performance
        /// of API method calls as there is no need to create new data representation
        /// from the instance. The data for structure instance is always available in native format, and
        /// can be directly passed to the runtime.
        private readonly Data.StructValue __origStructValue;

        /// <summary>
        /// Null until set, which the conversion passes on as it is.
        /// </summary>
        private string targetDatastore;

        /// <summary>
        /// Default constructor for <c>VmTargetStorageSpec</c> class.
        /// </summary>
        public VmTargetStorageSpec() : this(CreateEmptyStructValue()) {
        }


        private VmTargetStorageSpec(Data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Return target datastore for storing VM replica. This should be same datastore
        /// as provided in the source diskMapping.
        /// </summary>
        /// <returns> target datastore for storing VM replica. This should be same datastore
        /// as provided in the source diskMapping.</returns>
        public string GetTargetDatastore() {
            return targetDatastore;
        }

        /// <summary>
        /// Set target datastore for storing VM replica. This should be same datastore
        /// as provided in the source diskMapping.
        /// </summary>
        /// <param name="targetDatastore">target datastore for storing VM replica. This should be same datastore
        /// as provided in the source diskMapping.</param>
        public void SetTargetDatastore(string targetDatastore) {
            this.targetDatastore = targetDatastore;
        }


        /// <summary>
        /// Return the <see cref="BindingsType.StructType"/> representing
        /// this structure.
        /// </summary>
        /// <returns>the <see cref="BindingsType.StructType"/>  representing
        /// this structure.</returns>
        public BindingsType.StructType _GetType() {
            return StructDefinitions.vmTargetStorageSpec.Value;
        }

        /// <summary>
        /// Return the data representation of this instance.
        /// </summary>
        /// <returns> <see cref="Data.StructValue"/> representation of this
        /// instance.</returns>
       public Data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                    "target_datastore",
                    Bindings.BindingsUtil.ToDataValue(
                             targetDatastore, _GetType().GetField("target_datastore"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        ///
        /// <see cref="BindingsType.StructType.Validate"/>
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data has the
        /// <see cref="Bindings.IStructure.StructTypeName"/> of <c>T</c>.
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter that needs to implement the
        /// <see cref="Bindings.IStructure.StructTypeName"/> abstract
        /// property.
        /// </typeparam>
        /// <returns><c>true</c> if the underlying data is of type <c>T</c>,
        /// <c>false</c> otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying data into a structure of the type specified.
        /// <para>This doesn't convert the data but verifies that the underlying data if of type
        /// specified and returns the instance.</para>
        ///
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">Any type implementing
        /// <see cref="Bindings.IStructure"/>.</typeparam>
        /// <returns>The instance of the T, if the underlying data if of type <c>T</c>.
        /// </returns>
        /// <exception cref="System.ArgumentException">If the underlying data is not of
        /// type <c>T</c>.</exception>
        public T _ConvertTo<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares value objects for equality.
        /// </summary>
        /// <returns> <c>true</c> if the two values are equivalent,
        /// <c>false</c> otherwise.</returns>
        public override bool Equals(Object obj) {
            return Bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Calculates the hash code value for the object.
        ///
        /// <para>Note : Must be overridden if <see cref="Equals(object)"/> is overridden.</para>
        /// </summary>
        /// <returns>The hash code value.</returns>
        public override int GetHashCode() {
            return Bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the value.
        /// <para>Note : Useful for debugging purposes.</para>
        /// </summary>
        /// <returns>The string representation of the value.</returns>
        public override String ToString() {
            return Bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static Data.StructValue CreateEmptyStructValue() {
            Data.StructValue emptyStructValue =
                new Data.StructValue(StructDefinitions.vmTargetStorageSpec.Value.Name);
            return emptyStructValue;
        }

        /// <summary>
        /// {@link VmTargetStorageSpec} builder class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Left null unless SetTargetDatastore is called.
            /// </summary>
            private string targetDatastore;

            /// Builder for class VmTargetStorageSpec.

            public Builder() {
            }

            /// <param name="targetDatastore"> target datastore for storing VM replica. This should be same datastore
            /// as provided in the source diskMapping.</param>
            /// <returns> Builder instance for VmTargetStorageSpec.</returns>

            public VmTargetStorageSpec.Builder SetTargetDatastore(string targetDatastore) {
                // Returns this builder so calls can be chained before Build.
                this.targetDatastore = targetDatastore;
                return this;
            }


            /// <returns> VmTargetStorageSpec object.</returns>

            public VmTargetStorageSpec Build() {
                VmTargetStorageSpec newStructure = new VmTargetStorageSpec();
                newStructure.SetTargetDatastore(targetDatastore);
                return newStructure;
            }
        }

    }
    /// <summary>
    /// WeeklyRetention is used to describe the retention time period for the
    /// snapshot created by schedule policy on (every hour, day of the week).
    /// </summary>
    public sealed class WeeklyRetention : Bindings.IStaticStructure {

        /// <summary>
        /// Persistent data storage for the structure fields.
        ///
        /// This member holds the actual data representation of the structure fields. It is immutable.
        /// do not use directly, but through accessor methods.
        /// </summary>
        ///
        /// Note : Holding the actual data representation in the structure instance
        /// instead of separate map containers within the instance, improves the performance
        /// of API method calls as there is no need to create new data representation
        /// from the instance. The data for structure instance is always available in native format, and
        /// can be directly passed to the runtime.
        private readonly Data.StructValue __origStructValue;

        /// <summary>
        /// A long that defaults to 0, which reads as midnight when never set.
        /// </summary>
        private long hour;
        private evteto.snapservice.DayOfWeek dayOfWeek;
        private evteto.snapservice.TimePeriod retention;

        /// <summary>
        /// Default constructor for <c>WeeklyRetention</c> class.
        /// </summary>
        public WeeklyRetention() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Like the other structures, an instance cannot exist without its backing struct value.
        /// </summary>
        private WeeklyRetention(Data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Return hour of the day; for example 3 (for 3:00), or 12 (for 12:00)
        /// when the task should run.
        ///
        /// When clients pass a value of this class as a parameter, the field must
        /// contain a value in the range 0 to 23.
        /// </summary>
        /// <returns>hour of the day; for example 3 (for 3:00), or 12 (for 12:00)
        /// when the task should run.
        ///
        /// When clients pass a value of this class as a parameter, the field must
        /// contain a value in the range 0 to 23.</returns>
        public long GetHour() {
            return hour;
        }

        /// <summary>
        /// Set hour of the day; for example 3 (for 3:00), or 12 (for 12:00)
        /// when the task should run.
        ///
        /// When clients pass a value of this class as a parameter, the field must
        /// contain a value in the range 0 to 23.
        /// </summary>
        /// <param name="hour">hour of the day; for example 3 (for 3:00), or 12 (for 12:00)
        /// when the task should run.
        ///
        /// When clients pass a value of this class as a parameter, the field must
        /// contain a value in the range 0 to 23.</param>
        public void SetHour(long hour) {
            // Stored without a range check, so a value outside 0 to 23 is kept as given until the
            // structure is validated or sent.
            this.hour = hour;
        }


        /// <summary>
        /// Return day of the week the task should run.
        /// </summary>
        /// <returns> day of the week the task should run.</returns>
        public evteto.snapservice.DayOfWeek GetDayOfWeek() {
            return dayOfWeek;
        }

        /// <summary>
        /// Set day of the week the task should run.
        /// </summary>
        /// <param name="dayOfWeek">day of the week the task should run.</param>
        public void SetDayOfWeek(evteto.snapservice.DayOfWeek dayOfWeek) {
            this.dayOfWeek = dayOfWeek;
        }


        /// <summary>
        /// Return time period - value and unit.
        /// </summary>
        /// <returns> time period - value and unit.</returns>
        public evteto.snapservice.TimePeriod GetRetention() {
            return retention;
        }

        /// <summary>
        /// Set time period - value and unit.
        /// </summary>
        /// <param name="retention">time period - value and unit.</param>
        public void SetRetention(evteto.snapservice.TimePeriod retention) {
            this.retention = retention;
        }


        /// <summary>
        /// Return the <see cref="BindingsType.StructType"/> representing
        /// this structure.
        /// </summary>
        /// <returns>the <see cref="BindingsType.StructType"/>  representing
        /// this structure.</returns>
        public BindingsType.StructType _GetType() {
            return StructDefinitions.weeklyRetention.Value;
        }

        /// <summary>
        /// Return the data representation of this instance.
        /// </summary>
        /// <returns> <see cref="Data.StructValue"/> representation of this
        /// instance.</returns>
       public Data.StructValue _GetDataValue() {
            // The hour goes out as the long held here, for example 3 for 3:00, with no change of
            // units.
            __origStructValue.SetField(
                    "hour",
                    Bindings.BindingsUtil.ToDataValue(
                             hour, _GetType().GetField("hour"))
            );
            __origStructValue.SetField(
                    "day_of_week",
                    Bindings.BindingsUtil.ToDataValue(
                             dayOfWeek, _GetType().GetField("day_of_week"))
            );
            // The retention period is converted in its own form, value and unit together, from the
            // object held here.
            __origStructValue.SetField(
                    "retention",
                    Bindings.BindingsUtil.ToDataValue(
                             retention, _GetType().GetField("retention"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        ///
        /// <see cref="BindingsType.StructType.Validate"/>
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data has the
        /// <see cref="Bindings.IStructure.StructTypeName"/> of <c>T</c>.
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">
        /// Type parameter that needs to implement the
        /// <see cref="Bindings.IStructure.StructTypeName"/> abstract
        /// property.
        /// </typeparam>
        /// <returns><c>true</c> if the underlying data is of type <c>T</c>,
        /// <c>false</c> otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying data into a structure of the type specified.
        /// <para>This doesn't convert the data but verifies that the underlying data if of type
        /// specified and returns the instance.</para>
        ///
        /// <para>Note : Used internally by the bindings runtime.</para>
        /// </summary>
        /// <typeparam name="T">Any type implementing
        /// <see cref="Bindings.IStructure"/>.</typeparam>
        /// <returns>The instance of the T, if the underlying data if of type <c>T</c>.
        /// </returns>
        /// <exception cref="System.ArgumentException">If the underlying data is not of
        /// type <c>T</c>.</exception>
        public T _ConvertTo<T>()
            where T : Bindings.IStructure {
            return Bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares value objects for equality.
        /// </summary>
        /// <returns> <c>true</c> if the two values are equivalent,
        /// <c>false</c> otherwise.</returns>
        public override bool Equals(Object obj) {
            return Bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Calculates the hash code value for the object.
        ///
        /// <para>Note : Must be overridden if <see cref="Equals(object)"/> is overridden.</para>
        /// </summary>
        /// <returns>The hash code value.</returns>
        public override int GetHashCode() {
            return Bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the value.
        /// <para>Note : Useful for debugging purposes.</para>
        /// </summary>
        /// <returns>The string representation of the value.</returns>
        public override String ToString() {
            return Bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static Data.StructValue CreateEmptyStructValue() {
            Data.StructValue emptyStructValue =
                new Data.StructValue(StructDefinitions.weeklyRetention.Value.Name);
            return emptyStructValue;
        }

        /// <summary>
        /// {@link WeeklyRetention} builder class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder keeps its own copies of the fields, so a builder can be reused after
            /// Build.
            /// </summary>
            private long hour;
            private evteto.snapservice.DayOfWeek dayOfWeek;
            private evteto.snapservice.TimePeriod retention;

            /// Builder for class WeeklyRetention.
            /// <param name="hour"> hour of the day; for example 3 (for 3:00), or 12 (for 12:00)
            /// when the task should run.
            ///
            /// When clients pass a value of this class as a parameter, the field must
            /// contain a value in the range 0 to 23.</param>
            /// <param name="dayOfWeek"> day of the week the task should run.</param>
            /// <param name="retention"> time period - value and unit.</param>

            public Builder(long hour,
                evteto.snapservice.DayOfWeek dayOfWeek,
                evteto.snapservice.TimePeriod retention
            ) {
                // The hour is required when the builder is created, while a plain constructor
                // leaves it at 0.
                this.hour = hour;
                this.dayOfWeek = dayOfWeek;
                this.retention = retention;
            }

            /// <returns> WeeklyRetention object.</returns>

            public WeeklyRetention Build() {
                // Each Build gives a new structure; the retention object is shared, not copied,
                // between builds and with the caller.
                WeeklyRetention newStructure = new WeeklyRetention();
                newStructure.SetHour(hour);
                newStructure.SetDayOfWeek(dayOfWeek);
                newStructure.SetRetention(retention);
                return newStructure;
            }
        }

    }
}
