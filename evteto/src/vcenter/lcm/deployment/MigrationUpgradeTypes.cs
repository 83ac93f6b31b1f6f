/*
 * Defines the request and result types for a migration or upgrade operation, each tied to a
 * structure or enumeration definition in MigrationUpgradeDefinitions. Four string-backed
 * enumeration classes map their known names to shared instances and turn any other non-null name
 * into a fresh instance marked _UNKNOWN. Ten structure classes keep typed values in ordinary
 * fields and copy them into one StructValue per instance only when _GetDataValue runs, which is
 * also the first step of _Validate. Each structure has a Builder whose constructor takes some
 * fields (or none), whose setters chain, and whose Build copies the gathered values into a new
 * instance. The structures nest: InitSpec holds CancellationPolicy, SourceShutdownPolicy,
 * PostUpgradeConfigurationPolicy and VchaSpec; CancellationPolicy holds CancelType values and a
 * SourceConnection; ValidationResult holds a list of PrecheckResult.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment
{
        /// <summary>
        /// Holds no instance state of its own; every type below is nested in it, so callers and the
        /// nested types themselves refer to them as MigrationUpgradeTypes.InitSpec,
        /// MigrationUpgradeTypes.CancelType and so on.
        /// </summary>
        public class MigrationUpgradeTypes {
    
        /// <summary>
        /// Has an empty body and nothing to initialise, because the members of interest are nested
        /// types, which are reached without an instance.
        /// </summary>
        public MigrationUpgradeTypes() {
        }
    
        
        /// <summary>
        /// Open-ended enumeration of how the source appliance is handled during the operation.
        /// Three names are known, and ValueOf still yields an object for any other non-null name,
        /// so values not listed here are carried rather than rejected. It is the type of
        /// InitSpec.sourceShutdownPolicy.
        /// </summary>
        public sealed class SourceShutdownPolicy : evteto.vapi.bindings.ApiEnumeration<SourceShutdownPolicy> {
                    
            /// <summary>
            /// _UNKNOWN is declared first, so its underlying value is 0 and it is also what
            /// default(Values) gives. The other three members follow in the same order as the
            /// static instances and the VALUES array below.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NO_SHUTDOWN,
                DURING_UPGRADE,
                ON_SUCCESSFUL_UPGRADE
            } ;
    
            /// <summary>
            /// Set once by the constructor and never changed. The three shared instances hold their
            /// matching member, and an instance created by the fallback branch of ValueOf holds
            /// _UNKNOWN whatever its name is.
            /// </summary>
            private readonly Values enumValue;
    
            /// <summary>
            /// Private, so the only instances are the three static fields and those the ValueOf
            /// fallback creates. The name goes to the base class, which is where ReadResolve later
            /// reads it back as Name.
            /// </summary>
            private SourceShutdownPolicy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /// <summary>
            /// Array.Clone gives a new array holding the same three instance references. A caller
            /// that sorts or overwrites the result leaves VALUES intact, so later calls still see
            /// the order NO_SHUTDOWN, DURING_UPGRADE, ON_SUCCESSFUL_UPGRADE. _UNKNOWN has no shared
            /// instance and never appears here.
            /// </summary>
            public static SourceShutdownPolicy[] GetValues() {
                return (SourceShutdownPolicy[]) VALUES.Clone();
            }
    
            /// <summary>
            /// Resolves a name in two steps: a lookup in NAME_TO_VALUE_MAP, then a fallback. For
            /// example, ValueOf("DURING_UPGRADE") returns the same object as the DURING_UPGRADE
            /// field, so IsUnknown() is false and GetEnumValue() is Values.DURING_UPGRADE.
            /// ValueOf("SOMETHING_ELSE") returns a new object named SOMETHING_ELSE whose
            /// IsUnknown() is true.
            /// </summary>
            public static SourceShutdownPolicy ValueOf(string name) {
                // Null is turned away here with NullReferenceException before it reaches the
                // dictionary, whose ContainsKey would otherwise throw ArgumentNullException for a
                // null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // ContainsKey followed by the indexer looks the key up twice. Both lookups see the
                // same entries, because the map is built once during type initialisation and
                // nothing in this class writes to it afterwards.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Each call for an unrecognised name allocates a fresh instance, so two calls
                    // with the same unknown name give two distinct objects. The name is still
                    // passed to the base class as given.
                    return new SourceShutdownPolicy(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// True only for instances whose value is _UNKNOWN, which in this class come only from
            /// the ValueOf fallback. None of the three shared instances returns true.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Lets callers switch on a C# enum. Every unrecognised name maps to the same _UNKNOWN
            /// member, so code that must tell two unknown names apart has to compare their names
            /// instead.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
    
            /// <summary>
            /// Re-resolves this instance through ValueOf, using the Name from the base class. A
            /// known name comes back as the shared static instance, while an unknown name comes
            /// back as another freshly created _UNKNOWN instance rather than this one.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// Static field initialisers run in the order they appear in the class, so these three
            /// instances exist before VALUES reads them. Moving VALUES above them would fill the
            /// array with nulls.
            /// </summary>
            public static readonly SourceShutdownPolicy NO_SHUTDOWN = new SourceShutdownPolicy("NO_SHUTDOWN", Values.NO_SHUTDOWN);
            public static readonly SourceShutdownPolicy DURING_UPGRADE = new SourceShutdownPolicy("DURING_UPGRADE", Values.DURING_UPGRADE);
            public static readonly SourceShutdownPolicy ON_SUCCESSFUL_UPGRADE = new SourceShutdownPolicy("ON_SUCCESSFUL_UPGRADE", Values.ON_SUCCESSFUL_UPGRADE);
            /// <summary>
            /// The order listed here is the order GetValues returns and the input the name map is
            /// built from. Adding a known value takes a Values member, a static field above, and an
            /// entry in this array.
            /// </summary>
            private static readonly SourceShutdownPolicy[] VALUES = 
                new SourceShutdownPolicy[]{NO_SHUTDOWN, DURING_UPGRADE, ON_SUCCESSFUL_UPGRADE};
            /// <summary>
            /// Built from VALUES, so VALUES must be initialised first. This map is what lets
            /// ValueOf return the shared instance for a known name instead of allocating a new one.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.String, SourceShutdownPolicy> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<SourceShutdownPolicy>.BuildNameMap<MigrationUpgradeTypes.SourceShutdownPolicy>(VALUES);
        }        
        
    
        /// <summary>
        /// Open-ended enumeration used as the connection type of SourceConnection. DIRECT is the
        /// only known name, and ValueOf wraps any other non-null name as an _UNKNOWN instance, in
        /// the same way as SourceShutdownPolicy.
        /// </summary>
        public sealed class ConnectionType : evteto.vapi.bindings.ApiEnumeration<ConnectionType> {
                    
            public enum Values {
                _UNKNOWN,
                DIRECT
            } ;
    
            /// <summary>
            /// Fixed at construction: Values.DIRECT for the shared field and _UNKNOWN for fallback
            /// instances.
            /// </summary>
            private readonly Values enumValue;
    
            private ConnectionType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /// <summary>
            /// Returns a new one-element array holding DIRECT on every call, so changing it has no
            /// effect on VALUES.
            /// </summary>
            public static ConnectionType[] GetValues() {
                return (ConnectionType[]) VALUES.Clone();
            }
    
            /// <summary>
            /// Uses the same lookup-then-fallback as SourceShutdownPolicy.ValueOf. DIRECT resolves
            /// to the shared DIRECT field, any other non-null name resolves to a new instance whose
            /// GetEnumValue() is _UNKNOWN, and null throws NullReferenceException.
            /// </summary>
            public static ConnectionType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // The fallback keeps the caller's name, so a SourceConnection built from it
                    // carries an instance with that name even though this class does not know the
                    // value.
                    return new ConnectionType(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns either DIRECT or _UNKNOWN; the text of an unknown name cannot be recovered
            /// from this value alone.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
    
            /// <summary>
            /// Private, and works like SourceShutdownPolicy.ReadResolve: it maps this object back
            /// through ValueOf, which yields the shared DIRECT for the known name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// Created during type initialisation ahead of VALUES and NAME_TO_VALUE_MAP, whose
            /// initialisers depend on it being non-null.
            /// </summary>
            public static readonly ConnectionType DIRECT = new ConnectionType("DIRECT", Values.DIRECT);
            private static readonly ConnectionType[] VALUES = 
                new ConnectionType[]{DIRECT};
            /// <summary>
            /// A map with a single entry, built from the one-element VALUES array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.String, ConnectionType> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<ConnectionType>.BuildNameMap<MigrationUpgradeTypes.ConnectionType>(VALUES);
        }        
        
    
        /// <summary>
        /// Open-ended enumeration naming a way to cancel the operation. It is the element type of
        /// CancellationPolicy.method, so such a list may mix the shared CLEAN_UP instance with
        /// _UNKNOWN instances created for other names.
        /// </summary>
        public sealed class CancelType : evteto.vapi.bindings.ApiEnumeration<CancelType> {
                    
            public enum Values {
                _UNKNOWN,
                CLEAN_UP
            } ;
    
            /// <summary>
            /// Fixed at construction: CLEAN_UP holds Values.CLEAN_UP, and fallback instances hold
            /// _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;
    
            private CancelType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /// <summary>
            /// Returns a new one-element array containing only CLEAN_UP on every call.
            /// </summary>
            public static CancelType[] GetValues() {
                return (CancelType[]) VALUES.Clone();
            }
    
            /// <summary>
            /// ValueOf("CLEAN_UP") returns the CLEAN_UP field. Any other non-null name yields a new
            /// _UNKNOWN instance carrying that name, and null throws NullReferenceException.
            /// </summary>
            public static CancelType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new CancelType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Lets a consumer of CancellationPolicy.method tell CLEAN_UP entries from unrecognised
            /// ones without comparing names.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
    
            /// <summary>
            /// Private; returns the shared CLEAN_UP for its known name and a fresh instance
            /// otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// Must stay above VALUES so that the array initialiser sees an already created
            /// instance.
            /// </summary>
            public static readonly CancelType CLEAN_UP = new CancelType("CLEAN_UP", Values.CLEAN_UP);
            private static readonly CancelType[] VALUES = 
                new CancelType[]{CLEAN_UP};
            private static readonly System.Collections.Generic.Dictionary<System.String, CancelType> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<CancelType>.BuildNameMap<MigrationUpgradeTypes.CancelType>(VALUES);
        }        
        
    
        /// <summary>
        /// Open-ended enumeration for ApplySpec.pause, with one known name, BEFORE_SWITCHOVER.
        /// ValueOf wraps unrecognised names as _UNKNOWN instances rather than rejecting them.
        /// </summary>
        public sealed class PausePolicy : evteto.vapi.bindings.ApiEnumeration<PausePolicy> {
                    
            public enum Values {
                _UNKNOWN,
                BEFORE_SWITCHOVER
            } ;
    
            /// <summary>
            /// Only Values.BEFORE_SWITCHOVER and Values._UNKNOWN can occur here.
            /// </summary>
            private readonly Values enumValue;
    
            private PausePolicy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            public static PausePolicy[] GetValues() {
                return (PausePolicy[]) VALUES.Clone();
            }
    
            /// <summary>
            /// Resolves BEFORE_SWITCHOVER to its shared field. Any other non-null name becomes a
            /// new _UNKNOWN instance, and null throws NullReferenceException.
            /// </summary>
            public static PausePolicy ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Every unknown lookup allocates, so results for unknown names are never the
                    // same reference twice, even for equal names.
                    return new PausePolicy(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns BEFORE_SWITCHOVER for the shared instance; a caller switching on this value
            /// also has to handle _UNKNOWN.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
    
            private object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// Initialised before VALUES and NAME_TO_VALUE_MAP because of textual order, which both
            /// of them depend on.
            /// </summary>
            public static readonly PausePolicy BEFORE_SWITCHOVER = new PausePolicy("BEFORE_SWITCHOVER", Values.BEFORE_SWITCHOVER);
            private static readonly PausePolicy[] VALUES = 
                new PausePolicy[]{BEFORE_SWITCHOVER};
            private static readonly System.Collections.Generic.Dictionary<System.String, PausePolicy> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<PausePolicy>.BuildNameMap<MigrationUpgradeTypes.PausePolicy>(VALUES);
        }        
        
    
        /// <summary>
        /// Request structure for starting a migration or upgrade. It has seven fields; the Builder
        /// constructor takes only deployment and version, and the rest are optional setters. Values
        /// stay in the C# fields until _GetDataValue copies them into this instance's StructValue,
        /// whose shape comes from MigrationUpgradeDefinitions.initSpec.
        /// </summary>
        public sealed class InitSpec : evteto.vapi.bindings.IStaticStructure {
            /// 
             /// \detail describes vsphere appliance configuration needed for create target appliance.
             /// 
            private evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig deployment;
            /// 
             /// \detail target Vcenter version
             /// 
            private string version;
            /// 
             /// \detail Cancellation policy for migration or upgrade operation.
             /// 
            private MigrationUpgradeTypes.CancellationPolicy cancellationPolicy;
            /// 
             /// \detail Policy for handling of the source appliance during the upgrade.
             /// 
            private MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy;
            /// 
             /// \detail Repository containing the target Vcenter ISO.
             /// 
            private RepositoryTypes.Spec repository;
            /// 
             /// \detail Settings for the final appliance configuration in case of migration.
             /// 
            private MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy;
            /// <summary>
            /// Optional nested VchaSpec. It stays null unless set through SetVchaSpec or the
            /// Builder, and _GetDataValue converts it like the other fields.
            /// </summary>
            private MigrationUpgradeTypes.VchaSpec vchaSpec;
    
            
            /// <summary>
            /// Created in the constructor and, being readonly, never replaced. _GetDataValue writes
            /// into this same object every time, while _HasTypeNameOf and ToString read it
            /// directly.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            /// <summary>
            /// Starts from an empty StructValue that carries only the definition's type name; all
            /// seven fields stay null until set.
            /// </summary>
            public InitSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// The only constructor that stores the StructValue. A null argument throws
            /// NullReferenceException, so __origStructValue is never null once an instance exists.
            /// </summary>
            private InitSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig the value of \c deployment
            /// 
            public evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig GetDeployment() {
                return deployment;
            }
            
            /// 
            /// Set the value of {@link #deployment}
            /// 
            public void SetDeployment(evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig deployment) {
                // No check is made here; whether a null or partial deployment is accepted is
                // decided later, when _Validate checks the data value against the type definition.
                this.deployment = deployment;
            }
            
            /// 
            /// \returns \c string the value of \c version
            /// 
            public string GetVersion() {
                return version;
            }
            
            /// 
            /// Set the value of {@link #version}
            /// 
            public void SetVersion(string version) {
                this.version = version;
            }
            
            /// 
            /// \returns \c MigrationUpgradeTypes.CancellationPolicy the value of \c cancellationPolicy
            /// 
            public MigrationUpgradeTypes.CancellationPolicy GetCancellationPolicy() {
                return cancellationPolicy;
            }
            
            /// 
            /// Set the value of {@link #cancellationPolicy}
            /// 
            public void SetCancellationPolicy(MigrationUpgradeTypes.CancellationPolicy cancellationPolicy) {
                this.cancellationPolicy = cancellationPolicy;
            }
            
            /// 
            /// \returns \c MigrationUpgradeTypes.SourceShutdownPolicy the value of \c sourceShutdownPolicy
            /// 
            public MigrationUpgradeTypes.SourceShutdownPolicy GetSourceShutdownPolicy() {
                return sourceShutdownPolicy;
            }
            
            /// 
            /// Set the value of {@link #sourceShutdownPolicy}
            /// 
            public void SetSourceShutdownPolicy(MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy) {
                this.sourceShutdownPolicy = sourceShutdownPolicy;
            }
            
            /// 
            /// \returns \c RepositoryTypes.Spec the value of \c repository
            /// 
            public RepositoryTypes.Spec GetRepository() {
                return repository;
            }
            
            /// 
            /// Set the value of {@link #repository}
            /// 
            public void SetRepository(RepositoryTypes.Spec repository) {
                this.repository = repository;
            }
            
            /// 
            /// \returns \c MigrationUpgradeTypes.PostUpgradeConfigurationPolicy the value of \c postUpgradeConfigurationPolicy
            /// 
            public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy GetPostUpgradeConfigurationPolicy() {
                return postUpgradeConfigurationPolicy;
            }
            
            /// 
            /// Set the value of {@link #postUpgradeConfigurationPolicy}
            /// 
            public void SetPostUpgradeConfigurationPolicy(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy) {
                this.postUpgradeConfigurationPolicy = postUpgradeConfigurationPolicy;
            }
            
            /// 
            /// \returns \c MigrationUpgradeTypes.VchaSpec the value of \c vchaSpec
            /// 
            public MigrationUpgradeTypes.VchaSpec GetVchaSpec() {
                return vchaSpec;
            }
            
            /// 
            /// Set the value of {@link #vchaSpec}
            /// 
            public void SetVchaSpec(MigrationUpgradeTypes.VchaSpec vchaSpec) {
                this.vchaSpec = vchaSpec;
            }
    
            
            /// <summary>
            /// Returns the shared StructType from MigrationUpgradeDefinitions. _GetDataValue uses
            /// it to look up each field's declared type, and _Validate uses it to check the
            /// finished value.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.initSpec.Value;
            }
    
            /// <summary>
            /// Copies all seven fields into __origStructValue under their wire names and returns
            /// that same object. A StructValue obtained from an earlier call is therefore
            /// overwritten by a later call rather than kept as a snapshot. Each ToDataValue call
            /// converts the C# value according to the field type found under the snake_case name,
            /// so those names must match the definition exactly.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key strings are the snake_case forms of the C# field names; for example,
                // cancellationPolicy is written as cancellation_policy and vchaSpec as vcha_spec.
                __origStructValue.SetField(
                        "deployment",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(deployment, _GetType().GetField("deployment")));
                __origStructValue.SetField(
                        "version",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField(
                        "cancellation_policy",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(cancellationPolicy, _GetType().GetField("cancellation_policy")));
                __origStructValue.SetField(
                        "source_shutdown_policy",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceShutdownPolicy, _GetType().GetField("source_shutdown_policy")));
                __origStructValue.SetField(
                        "repository",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(repository, _GetType().GetField("repository")));
                __origStructValue.SetField(
                        "post_upgrade_configuration_policy",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(postUpgradeConfigurationPolicy, _GetType().GetField("post_upgrade_configuration_policy")));
                __origStructValue.SetField(
                        "vcha_spec",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(vchaSpec, _GetType().GetField("vcha_spec")));
                // Returns the stored instance itself, not a copy.
                return __origStructValue;
            }
    
            
            /// <summary>
            /// Refreshes the StructValue first and then validates it. Validating __origStructValue
            /// alone would check whatever the last _GetDataValue call left there, or an empty value
            /// if none had run.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
    
            /// <summary>
            /// Reads __origStructValue as it stands; this method does not call _GetDataValue to
            /// refresh its fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// <summary>
            /// Hands this whole object to BindingsUtil.ConvertTo for conversion to the structure
            /// type T.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Equality and the hash code are both left to BindingsUtil. Overriding one of them
            /// here without the other would break their agreement for hashed collections.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
    
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Passes both the object and its stored StructValue; this method does not refresh
            /// __origStructValue first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            /// <summary>
            /// Names the new StructValue after the initSpec definition, so the value identifies its
            /// structure type from the start.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.initSpec.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                /// <summary>
                /// The Builder keeps its own copies of the seven fields until Build. Reassigning
                /// them has no effect on any InitSpec already built.
                /// </summary>
                private evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig deployment;
                private string version;
                private MigrationUpgradeTypes.CancellationPolicy cancellationPolicy;
                private MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy;
                private RepositoryTypes.Spec repository;
                private MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy;
                private MigrationUpgradeTypes.VchaSpec vchaSpec;
    
                /// 
                /// \param deployment describes vsphere appliance configuration needed for create target appliance.
                /// \param version target Vcenter version
                ///
                public Builder(evteto.vcenter.lcm.deployment.common.ApplianceDeploymentConfig deployment, string version) {
                    // deployment and version are the two values this Builder requires up front;
                    // nothing checks them for null.
                    this.deployment = deployment;
                    this.version = version;
                }
    
                /// 
                /// \detail Set the value of {@link #cancellationPolicy} 
                /// Cancellation policy for migration or upgrade operation.
                /// \param cancellationPolicy
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.InitSpec.Builder SetCancellationPolicy(MigrationUpgradeTypes.CancellationPolicy cancellationPolicy) {
                    // Returns this so calls can chain. Calling the setter twice keeps only the
                    // last value.
                    this.cancellationPolicy = cancellationPolicy;
                    return this;
                }
    
                /// 
                /// \detail Set the value of {@link #sourceShutdownPolicy} 
                /// Policy for handling of the source appliance during the upgrade.
                /// \param sourceShutdownPolicy
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.InitSpec.Builder SetSourceShutdownPolicy(MigrationUpgradeTypes.SourceShutdownPolicy sourceShutdownPolicy) {
                    this.sourceShutdownPolicy = sourceShutdownPolicy;
                    return this;
                }
    
                /// 
                /// \detail Set the value of {@link #repository} 
                /// Repository containing the target Vcenter ISO.
                /// \param repository
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.InitSpec.Builder SetRepository(RepositoryTypes.Spec repository) {
                    this.repository = repository;
                    return this;
                }
    
                /// 
                /// \detail Set the value of {@link #postUpgradeConfigurationPolicy} 
                /// Settings for the final appliance configuration in case of migration.
                /// \param postUpgradeConfigurationPolicy
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.InitSpec.Builder SetPostUpgradeConfigurationPolicy(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy postUpgradeConfigurationPolicy) {
                    this.postUpgradeConfigurationPolicy = postUpgradeConfigurationPolicy;
                    return this;
                }
    
                /// 
                /// \detail Set the value of {@link #vchaSpec} 
                /// \param vchaSpec
                /// \return reference to this object so that method calls can be chained together.
                /// \see MigrationUpgradeTypes.VchaSpec
                ///
                public MigrationUpgradeTypes.InitSpec.Builder SetVchaSpec(MigrationUpgradeTypes.VchaSpec vchaSpec) {
                    this.vchaSpec = vchaSpec;
                    return this;
                }
                
                ///
                /// \return an instance of {@link InitSpec} 
                ///
                public MigrationUpgradeTypes.InitSpec Build() {
                    // Each Build call creates a new InitSpec and copies the current builder values
                    // into it through its setters. One builder can therefore produce several
                    // objects, and a value set after Build affects only later results. The nested
                    // structure and enumeration objects are passed by reference, so those built
                    // objects and the builder share them.
                    MigrationUpgradeTypes.InitSpec newObj = new MigrationUpgradeTypes.InitSpec();
                    newObj.SetDeployment(deployment);
                    newObj.SetVersion(version);
                    newObj.SetCancellationPolicy(cancellationPolicy);
                    newObj.SetSourceShutdownPolicy(sourceShutdownPolicy);
                    newObj.SetRepository(repository);
                    newObj.SetPostUpgradeConfigurationPolicy(postUpgradeConfigurationPolicy);
                    newObj.SetVchaSpec(vchaSpec);
                    return newObj;
                }
            }
    
        }
    
    
        /// <summary>
        /// Structure with two connections, one for the passive node and one for the witness node.
        /// InitSpec holds it as an optional field, while its own Builder requires both connections.
        /// </summary>
        public sealed class VchaSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both connection fields are null on a VchaSpec created with the public constructor;
            /// only the setters or Build fill them.
            /// </summary>
            private evteto.vcenter.lcm.deployment.common.Connection passiveNodeContainer;
            private evteto.vcenter.lcm.deployment.common.Connection witnessNodeContainer;
    
            
            /// <summary>
            /// Same role as in InitSpec: one StructValue per instance, overwritten by each
            /// _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            public VchaSpec() : this(CreateEmptyStructValue()) {
            }
            
            private VchaSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c evteto.vcenter.lcm.deployment.common.Connection the value of \c passiveNodeContainer
            /// 
            public evteto.vcenter.lcm.deployment.common.Connection GetPassiveNodeContainer() {
                return passiveNodeContainer;
            }
            
            /// 
            /// Set the value of {@link #passiveNodeContainer}
            /// 
            public void SetPassiveNodeContainer(evteto.vcenter.lcm.deployment.common.Connection passiveNodeContainer) {
                this.passiveNodeContainer = passiveNodeContainer;
            }
            
            /// 
            /// \returns \c evteto.vcenter.lcm.deployment.common.Connection the value of \c witnessNodeContainer
            /// 
            public evteto.vcenter.lcm.deployment.common.Connection GetWitnessNodeContainer() {
                return witnessNodeContainer;
            }
            
            /// 
            /// Set the value of {@link #witnessNodeContainer}
            /// 
            public void SetWitnessNodeContainer(evteto.vcenter.lcm.deployment.common.Connection witnessNodeContainer) {
                this.witnessNodeContainer = witnessNodeContainer;
            }
    
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.vchaSpec.Value;
            }
    
            /// <summary>
            /// Writes passive_node_container and witness_node_container into the stored StructValue
            /// and returns it. A connection left null is still passed to ToDataValue with its field
            /// type, so that call decides how a missing value is represented.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "passive_node_container",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(passiveNodeContainer, _GetType().GetField("passive_node_container")));
                __origStructValue.SetField(
                        "witness_node_container",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(witnessNodeContainer, _GetType().GetField("witness_node_container")));
                return __origStructValue;
            }
    
            
            /// <summary>
            /// Refreshes before validating, so a VchaSpec that holds a null connection is checked
            /// with that null in place.
            /// </summary>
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
            /// Takes its type name from MigrationUpgradeDefinitions.vchaSpec.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.vchaSpec.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                private evteto.vcenter.lcm.deployment.common.Connection passiveNodeContainer;
                private evteto.vcenter.lcm.deployment.common.Connection witnessNodeContainer;
    
                /// <summary>
                /// Takes both connections as required arguments. This Builder has no setters, so
                /// the values cannot change once it is constructed.
                /// </summary>
                public Builder(evteto.vcenter.lcm.deployment.common.Connection passiveNodeContainer, evteto.vcenter.lcm.deployment.common.Connection witnessNodeContainer) {
                    this.passiveNodeContainer = passiveNodeContainer;
                    this.witnessNodeContainer = witnessNodeContainer;
                }
                
                ///
                /// \return an instance of {@link VchaSpec} 
                ///
                public MigrationUpgradeTypes.VchaSpec Build() {
                    // Each call returns a new VchaSpec holding the same two connection references.
                    MigrationUpgradeTypes.VchaSpec newObj = new MigrationUpgradeTypes.VchaSpec();
                    newObj.SetPassiveNodeContainer(passiveNodeContainer);
                    newObj.SetWitnessNodeContainer(witnessNodeContainer);
                    return newObj;
                }
            }
    
        }
    
        
        /// <summary>
        /// Groups two post-operation policies, renaming and deletion, each a nested structure of
        /// its own. InitSpec carries it as postUpgradeConfigurationPolicy.
        /// </summary>
        public sealed class PostUpgradeConfigurationPolicy : evteto.vapi.bindings.IStaticStructure {
            /// 
             /// \detail Policy for renaming of target vm
             /// 
            private MigrationUpgradeTypes.RenameVmPolicy renameVmPolicy;
            /// 
             /// \detail Policy for deletion of the sourcevm
             /// 
            private MigrationUpgradeTypes.DeleteVmPolicy deleteVmPolicy;
    
            
            private readonly StructValue __origStructValue;
    
            /// <summary>
            /// Both policies start as null.
            /// </summary>
            public PostUpgradeConfigurationPolicy() : this(CreateEmptyStructValue()) {
            }
            
            private PostUpgradeConfigurationPolicy(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c MigrationUpgradeTypes.RenameVmPolicy the value of \c renameVmPolicy
            /// 
            public MigrationUpgradeTypes.RenameVmPolicy GetRenameVmPolicy() {
                return renameVmPolicy;
            }
            
            /// 
            /// Set the value of {@link #renameVmPolicy}
            /// 
            public void SetRenameVmPolicy(MigrationUpgradeTypes.RenameVmPolicy renameVmPolicy) {
                this.renameVmPolicy = renameVmPolicy;
            }
            
            /// 
            /// \returns \c MigrationUpgradeTypes.DeleteVmPolicy the value of \c deleteVmPolicy
            /// 
            public MigrationUpgradeTypes.DeleteVmPolicy GetDeleteVmPolicy() {
                return deleteVmPolicy;
            }
            
            /// 
            /// Set the value of {@link #deleteVmPolicy}
            /// 
            public void SetDeleteVmPolicy(MigrationUpgradeTypes.DeleteVmPolicy deleteVmPolicy) {
                this.deleteVmPolicy = deleteVmPolicy;
            }
    
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.postUpgradeConfigurationPolicy.Value;
            }
    
            /// <summary>
            /// Writes rename_vm_policy and delete_vm_policy. Each is a nested structure, so
            /// ToDataValue is given the field type to convert it with.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "rename_vm_policy",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(renameVmPolicy, _GetType().GetField("rename_vm_policy")));
                __origStructValue.SetField(
                        "delete_vm_policy",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(deleteVmPolicy, _GetType().GetField("delete_vm_policy")));
                return __origStructValue;
            }
    
            
            /// <summary>
            /// Validation runs on freshly written fields, because _GetDataValue is called inside
            /// the argument.
            /// </summary>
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
    
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.postUpgradeConfigurationPolicy.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                private MigrationUpgradeTypes.RenameVmPolicy renameVmPolicy;
                private MigrationUpgradeTypes.DeleteVmPolicy deleteVmPolicy;
    
                /// <summary>
                /// Takes no required values; a Builder used without setters produces an object with
                /// both policies null.
                /// </summary>
                public Builder() {
                }
    
                /// 
                /// \detail Set the value of {@link #renameVmPolicy} 
                /// Policy for renaming of target vm
                /// \param renameVmPolicy
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy.Builder SetRenameVmPolicy(MigrationUpgradeTypes.RenameVmPolicy renameVmPolicy) {
                    this.renameVmPolicy = renameVmPolicy;
                    return this;
                }
    
                /// 
                /// \detail Set the value of {@link #deleteVmPolicy} 
                /// Policy for deletion of the sourcevm
                /// \param deleteVmPolicy
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy.Builder SetDeleteVmPolicy(MigrationUpgradeTypes.DeleteVmPolicy deleteVmPolicy) {
                    this.deleteVmPolicy = deleteVmPolicy;
                    return this;
                }
                
                ///
                /// \return an instance of {@link PostUpgradeConfigurationPolicy} 
                ///
                public MigrationUpgradeTypes.PostUpgradeConfigurationPolicy Build() {
                    // Creates a new object on each call, holding the builder's current two
                    // references.
                    MigrationUpgradeTypes.PostUpgradeConfigurationPolicy newObj = new MigrationUpgradeTypes.PostUpgradeConfigurationPolicy();
                    newObj.SetRenameVmPolicy(renameVmPolicy);
                    newObj.SetDeleteVmPolicy(deleteVmPolicy);
                    return newObj;
                }
            }
    
        }
    
    
        /// <summary>
        /// Pairs a boolean that the Builder requires with an optional name string. It is one of the
        /// two policies inside PostUpgradeConfigurationPolicy.
        /// </summary>
        public sealed class RenameVmPolicy : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A plain bool, so it is false until set. Unlike the nullable fields elsewhere in this
            /// file, it can never be absent when converted.
            /// </summary>
            private bool preserveOriginalVmName;
            /// 
             /// \detail New name of the old VC.
             /// 
            private string oldVcenterName;
    
            
            private readonly StructValue __origStructValue;
    
            public RenameVmPolicy() : this(CreateEmptyStructValue()) {
            }
            
            private RenameVmPolicy(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c bool the value of \c preserveOriginalVmName
            /// 
            public bool GetPreserveOriginalVmName() {
                return preserveOriginalVmName;
            }
            
            /// 
            /// Set the value of {@link #preserveOriginalVmName}
            /// 
            public void SetPreserveOriginalVmName(bool preserveOriginalVmName) {
                this.preserveOriginalVmName = preserveOriginalVmName;
            }
            
            /// 
            /// \returns \c string the value of \c oldVcenterName
            /// 
            public string GetOldVcenterName() {
                return oldVcenterName;
            }
            
            /// 
            /// Set the value of {@link #oldVcenterName}
            /// 
            public void SetOldVcenterName(string oldVcenterName) {
                this.oldVcenterName = oldVcenterName;
            }
    
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.renameVmPolicy.Value;
            }
    
            /// <summary>
            /// Writes preserve_original_vm_name, which is always a concrete true or false, and
            /// old_vcenter_name, which may be null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "preserve_original_vm_name",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(preserveOriginalVmName, _GetType().GetField("preserve_original_vm_name")));
                __origStructValue.SetField(
                        "old_vcenter_name",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(oldVcenterName, _GetType().GetField("old_vcenter_name")));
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
    
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.renameVmPolicy.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                private bool preserveOriginalVmName;
                private string oldVcenterName;
    
                /// <summary>
                /// Only the flag is required; oldVcenterName stays null unless SetOldVcenterName is
                /// called.
                /// </summary>
                public Builder(bool preserveOriginalVmName) {
                    this.preserveOriginalVmName = preserveOriginalVmName;
                }
    
                /// 
                /// \detail Set the value of {@link oldVcenterName} 
                /// New name of the old VC.
                /// \param oldVcenterName
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.RenameVmPolicy.Builder SetOldVcenterName(string oldVcenterName) {
                    // Stores the string as given, with no check, including null or an empty
                    // string, and returns this for chaining.
                    this.oldVcenterName = oldVcenterName;
                    return this;
                }
                
                ///
                /// \return an instance of {@link RenameVmPolicy} 
                ///
                public MigrationUpgradeTypes.RenameVmPolicy Build() {
                    // Builds a new instance on each call, copying the flag and the name.
                    MigrationUpgradeTypes.RenameVmPolicy newObj = new MigrationUpgradeTypes.RenameVmPolicy();
                    newObj.SetPreserveOriginalVmName(preserveOriginalVmName);
                    newObj.SetOldVcenterName(oldVcenterName);
                    return newObj;
                }
            }
    
        }
    
    
        /// <summary>
        /// Single-field structure wrapping one bool, used as
        /// PostUpgradeConfigurationPolicy.deleteVmPolicy.
        /// </summary>
        public sealed class DeleteVmPolicy : evteto.vapi.bindings.IStaticStructure {
            /// 
             /// \detail Delete source VM upon successful upgrade.
             /// 
            private bool sourceVc;
    
            
            private readonly StructValue __origStructValue;
    
            /// <summary>
            /// sourceVc starts as false, the default for bool, until SetSourceVc is called.
            /// </summary>
            public DeleteVmPolicy() : this(CreateEmptyStructValue()) {
            }
            
            private DeleteVmPolicy(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c bool the value of \c sourceVc
            /// 
            public bool GetSourceVc() {
                return sourceVc;
            }
            
            /// 
            /// Set the value of {@link #sourceVc}
            /// 
            public void SetSourceVc(bool sourceVc) {
                this.sourceVc = sourceVc;
            }
    
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.deleteVmPolicy.Value;
            }
    
            /// <summary>
            /// Writes its only field, source_vc, which is always a concrete boolean because the
            /// field is not nullable.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "source_vc",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceVc, _GetType().GetField("source_vc")));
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
    
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.deleteVmPolicy.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                private bool sourceVc;
    
                /// 
                /// \param sourceVc Delete source VM upon successful upgrade.
                ///
                public Builder(bool sourceVc) {
                    // The Builder requires the flag, even though a DeleteVmPolicy made with the
                    // public constructor already holds false.
                    this.sourceVc = sourceVc;
                }
                
                ///
                /// \return an instance of {@link DeleteVmPolicy} 
                ///
                public MigrationUpgradeTypes.DeleteVmPolicy Build() {
                    // Creates a new object on each call, carrying the builder's flag.
                    MigrationUpgradeTypes.DeleteVmPolicy newObj = new MigrationUpgradeTypes.DeleteVmPolicy();
                    newObj.SetSourceVc(sourceVc);
                    return newObj;
                }
            }
    
        }
    
    
        /// <summary>
        /// Result of one precheck: an id and a state that the Builder requires, plus optional
        /// notifications and an optional error. Lists of these make up ValidationResult.details.
        /// </summary>
        public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure {
            /// 
             /// \detail \c #id is the unique identifier for this precheck.
             /// 
            private string id;
            /// <summary>
            /// Required by the Builder, but null on an instance made with the public constructor
            /// until SetState runs.
            /// </summary>
            private evteto.vcenter.lcm.deployment.common.PrecheckState state;
            /// <summary>
            /// Optional and null until set; ValidationResult has a field of the same type for
            /// notifications at the overall level.
            /// </summary>
            private Notifications notifications;
            /// 
             /// \detail Error encountered during the deployment operation.
             /// 
            private evteto.vapi.bindings.ApiError error;
    
            private readonly StructValue __origStructValue;
    
            public PrecheckResult() : this(CreateEmptyStructValue()) {
            }
            
            private PrecheckResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c string the value of \c id
            /// 
            public string GetId() {
                return id;
            }
            
            /// 
            /// Set the value of {@link #id}
            /// 
            public void SetId(string id) {
                this.id = id;
            }
            
            /// 
            /// \returns \c evteto.vcenter.lcm.deployment.common.PrecheckState the value of \c state
            /// 
            public evteto.vcenter.lcm.deployment.common.PrecheckState GetState() {
                return state;
            }
            
            /// 
            /// Set the value of {@link #state}
            /// 
            public void SetState(evteto.vcenter.lcm.deployment.common.PrecheckState state) {
                this.state = state;
            }
            
            /// 
            /// \returns \c evteto.vcenter.lcm.deployment.Notifications the value of \c notifications
            /// 
            public Notifications GetNotifications() {
                return notifications;
            }
            
            /// 
            /// Set the value of {@link #notifications}
            /// 
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            
            /// 
            /// \returns \c evteto.vapi.bindings.ApiError the value of \c error
            /// 
            public evteto.vapi.bindings.ApiError GetError() {
                return error;
            }
            
            /// 
            /// Set the value of {@link #error}
            /// 
            public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }
    
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.precheckResult.Value;
            }
    
            /// <summary>
            /// Writes id, state, notifications and error into the stored StructValue. The ApiError
            /// is converted by ToDataValue with its field type, like any other field.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "id",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField(
                        "state",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField(
                        "notifications",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                __origStructValue.SetField(
                        "error",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                return __origStructValue;
            }
    
            
            /// <summary>
            /// Refreshes and then validates, so a result whose id or state was never set reaches
            /// the type check with nulls in those fields.
            /// </summary>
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
    
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.precheckResult.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                private string id;
                private evteto.vcenter.lcm.deployment.common.PrecheckState state;
                private Notifications notifications;
                private evteto.vapi.bindings.ApiError error;
    
                /// 
                /// \param id \c #id is the unique identifier for this precheck.
                /// \param state
                ///
                public Builder(string id, evteto.vcenter.lcm.deployment.common.PrecheckState state) {
                    // id and state are required arguments; notifications and error are set through
                    // the optional setters below.
                    this.id = id;
                    this.state = state;
                }
    
                /// 
                /// \detail Set the value of {@link #notifications} 
                /// \param notifications
                /// \return reference to this object so that method calls can be chained together.
                /// \see evteto.vcenter.lcm.deployment.Notifications
                ///
                public MigrationUpgradeTypes.PrecheckResult.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                /// 
                /// \detail Set the value of {@link #error} 
                /// Error encountered during the deployment operation.
                /// \param error
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.PrecheckResult.Builder SetError(evteto.vapi.bindings.ApiError error) {
                    this.error = error;
                    return this;
                }
                
                ///
                /// \return an instance of {@link PrecheckResult} 
                ///
                public MigrationUpgradeTypes.PrecheckResult Build() {
                    // Creates a new object on each call and copies the four values in field order.
                    MigrationUpgradeTypes.PrecheckResult newObj = new MigrationUpgradeTypes.PrecheckResult();
                    newObj.SetId(id);
                    newObj.SetState(state);
                    newObj.SetNotifications(notifications);
                    newObj.SetError(error);
                    return newObj;
                }
            }
    
        }
    
        
        /// <summary>
        /// Overall validation outcome: top-level notifications plus the list of per-precheck
        /// PrecheckResult entries.
        /// </summary>
        public sealed class ValidationResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null unless set.
            /// </summary>
            private Notifications notifications;
            /// 
             /// \detail List of results for individual precheck operations performed on target appliance.
             /// 
            private List<MigrationUpgradeTypes.PrecheckResult> details;
    
            
            private readonly StructValue __origStructValue;
    
            public ValidationResult() : this(CreateEmptyStructValue()) {
            }
            
            private ValidationResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c evteto.vcenter.lcm.deployment.Notifications the value of \c notifications
            /// 
            public Notifications GetNotifications() {
                return notifications;
            }
            
            /// 
            /// Set the value of {@link #notifications}
            /// 
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            
            /// 
            /// \returns \c List<MigrationUpgradeTypes.PrecheckResult> the value of \c details
            /// 
            public List<MigrationUpgradeTypes.PrecheckResult> GetDetails() {
                // Returns the stored List itself. Adding to or removing from it changes this
                // ValidationResult's details without any setter call.
                return details;
            }
            
            /// 
            /// Set the value of {@link #details}
            /// 
            public void SetDetails(List<MigrationUpgradeTypes.PrecheckResult> details) {
                // Keeps the caller's List reference rather than copying it. Later changes the
                // caller makes to that list show up here and in the next _GetDataValue call.
                this.details = details;
            }
    
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.validationResult.Value;
            }
    
            /// <summary>
            /// Writes notifications and details; the whole list is passed to ToDataValue with the
            /// details field type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "notifications",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                __origStructValue.SetField(
                        "details",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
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
    
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.validationResult.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                private Notifications notifications;
                private List<MigrationUpgradeTypes.PrecheckResult> details;
    
                /// <summary>
                /// Both values are optional; with no setters called, Build gives an object with
                /// both fields null.
                /// </summary>
                public Builder() {
                }
    
                /// 
                /// \detail Set the value of {@link #notifications} 
                /// \param notifications
                /// \return reference to this object so that method calls can be chained together.
                /// \see evteto.vcenter.lcm.deployment.Notifications
                ///
                public MigrationUpgradeTypes.ValidationResult.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                /// 
                /// \detail Set the value of {@link #details} 
                /// List of results for individual precheck operations performed on target appliance.
                /// \param details
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.ValidationResult.Builder SetDetails(List<MigrationUpgradeTypes.PrecheckResult> details) {
                    // Stores the list reference. Build passes the same reference on, so every
                    // ValidationResult built from this builder shares one list object.
                    this.details = details;
                    return this;
                }
                
                ///
                /// \return an instance of {@link ValidationResult} 
                ///
                public MigrationUpgradeTypes.ValidationResult Build() {
                    // Creates a new object on each call, holding the current notifications and
                    // list references.
                    MigrationUpgradeTypes.ValidationResult newObj = new MigrationUpgradeTypes.ValidationResult();
                    newObj.SetNotifications(notifications);
                    newObj.SetDetails(details);
                    return newObj;
                }
            }
    
        }
    
        
        /// <summary>
        /// Single-field structure naming how the source is reached; CancellationPolicy holds it as
        /// sourceConnection.
        /// </summary>
        public sealed class SourceConnection : evteto.vapi.bindings.IStaticStructure {
            /// 
             /// \detail Connection type.
             /// 
            private MigrationUpgradeTypes.ConnectionType connectionType;
    
            
            private readonly StructValue __origStructValue;
    
            public SourceConnection() : this(CreateEmptyStructValue()) {
            }
            
            private SourceConnection(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c MigrationUpgradeTypes.ConnectionType the value of \c connectionType
            /// 
            public MigrationUpgradeTypes.ConnectionType GetConnectionType() {
                return connectionType;
            }
            
            /// 
            /// Set the value of {@link #connectionType}
            /// 
            public void SetConnectionType(MigrationUpgradeTypes.ConnectionType connectionType) {
                this.connectionType = connectionType;
            }
    
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.sourceConnection.Value;
            }
    
            /// <summary>
            /// Writes connection_type. An _UNKNOWN ConnectionType is passed to ToDataValue in the
            /// same way as DIRECT, with no check here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "connection_type",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionType, _GetType().GetField("connection_type")));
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
    
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.sourceConnection.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                private MigrationUpgradeTypes.ConnectionType connectionType;
    
                /// 
                /// \param connectionType Connection type.
                ///
                public Builder(MigrationUpgradeTypes.ConnectionType connectionType) {
                    // connectionType is the one required value, and no check is made on which
                    // ConnectionType instance, or null, is passed.
                    this.connectionType = connectionType;
                }
                
                ///
                /// \return an instance of {@link SourceConnection} 
                ///
                public MigrationUpgradeTypes.SourceConnection Build() {
                    // Creates a new object on each call, carrying the builder's connection type.
                    MigrationUpgradeTypes.SourceConnection newObj = new MigrationUpgradeTypes.SourceConnection();
                    newObj.SetConnectionType(connectionType);
                    return newObj;
                }
            }
    
        }
    
        
        /// <summary>
        /// Cancellation settings for the operation: a nullable flag, a list of CancelType values
        /// and a SourceConnection, all optional in the Builder. InitSpec holds it as
        /// cancellationPolicy.
        /// </summary>
        public sealed class CancellationPolicy : evteto.vapi.bindings.IStaticStructure {
            /// 
             /// \detail Flag specifying whether the operation will be cancelled automatically in case of failures.
             /// 
            private bool? automatic;
            /// 
             /// \detail Method of cancellation of the deployment operation.
             /// 
            private List<MigrationUpgradeTypes.CancelType> method;
            /// <summary>
            /// Optional nested SourceConnection, null until set.
            /// </summary>
            private MigrationUpgradeTypes.SourceConnection sourceConnection;
    
            
            private readonly StructValue __origStructValue;
    
            public CancellationPolicy() : this(CreateEmptyStructValue()) {
            }
            
            private CancellationPolicy(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c bool? the value of \c automatic
            /// 
            public bool? GetAutomatic() {
                // bool? has three states: null means the flag was never set, which is distinct
                // from an explicit false.
                return automatic;
            }
            
            /// 
            /// Set the value of {@link #automatic}
            /// 
            public void SetAutomatic(bool? automatic) {
                this.automatic = automatic;
            }
            
            /// 
            /// \returns \c List<MigrationUpgradeTypes.CancelType> the value of \c method
            /// 
            public List<MigrationUpgradeTypes.CancelType> GetMethod() {
                // Returns the stored list itself, not a copy, so changes to it are seen by this
                // object.
                return method;
            }
            
            /// 
            /// Set the value of {@link #method}
            /// 
            public void SetMethod(List<MigrationUpgradeTypes.CancelType> method) {
                this.method = method;
            }
            
            /// 
            /// \returns \c MigrationUpgradeTypes.SourceConnection the value of \c sourceConnection
            /// 
            public MigrationUpgradeTypes.SourceConnection GetSourceConnection() {
                return sourceConnection;
            }
            
            /// 
            /// Set the value of {@link #sourceConnection}
            /// 
            public void SetSourceConnection(MigrationUpgradeTypes.SourceConnection sourceConnection) {
                this.sourceConnection = sourceConnection;
            }
    
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.cancellationPolicy.Value;
            }
    
            /// <summary>
            /// Writes automatic, method and source_connection. A null automatic is handed to
            /// ToDataValue as null, so unset and false stay different at this point.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "automatic",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(automatic, _GetType().GetField("automatic")));
                __origStructValue.SetField(
                        "method",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(method, _GetType().GetField("method")));
                __origStructValue.SetField(
                        "source_connection",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceConnection, _GetType().GetField("source_connection")));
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
    
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.cancellationPolicy.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                /// <summary>
                /// Nullable so the Builder can leave the flag unset; Build copies a null through as
                /// it is.
                /// </summary>
                private bool? automatic;
                private List<MigrationUpgradeTypes.CancelType> method;
                private MigrationUpgradeTypes.SourceConnection sourceConnection;
    
                public Builder() {
                }
    
                /// 
                /// \detail Set the value of {@link #automatic} 
                /// Flag specifying whether the operation will be cancelled automatically in case of failures.
                /// \param automatic
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.CancellationPolicy.Builder SetAutomatic(bool? automatic) {
                    this.automatic = automatic;
                    return this;
                }

                /// 
                /// \detail Set the value of {@link #method} 
                /// Method of cancellation of the deployment operation.
                /// \param method
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.CancellationPolicy.Builder SetMethod(List<MigrationUpgradeTypes.CancelType> method) {
                    // Keeps the list reference; Build passes the same list to every
                    // CancellationPolicy it creates.
                    this.method = method;
                    return this;
                }

                /// 
                /// \detail Set the value of {@link #sourceConnection} 
                /// \param sourceConnection
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.CancellationPolicy.Builder SetSourceConnection(MigrationUpgradeTypes.SourceConnection sourceConnection) {
                    this.sourceConnection = sourceConnection;
                    return this;
                }
                
                ///
                /// \return an instance of {@link CancellationPolicy} 
                ///
                public MigrationUpgradeTypes.CancellationPolicy Build() {
                    // Creates a new object on each call, holding the three current builder values.
                    MigrationUpgradeTypes.CancellationPolicy newObj = new MigrationUpgradeTypes.CancellationPolicy();
                    newObj.SetAutomatic(automatic);
                    newObj.SetMethod(method);
                    newObj.SetSourceConnection(sourceConnection);
                    return newObj;
                }
            }
    
        }
    
        
        /// <summary>
        /// Options for applying the operation: an optional pause point and an optional switchover
        /// start time. Its Builder needs no arguments.
        /// </summary>
        public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null unless set; PausePolicy.BEFORE_SWITCHOVER is the only known value.
            /// </summary>
            private MigrationUpgradeTypes.PausePolicy pause;
            /// 
             /// \detail Time when switchover should start
             /// 
            private System.DateTimeOffset? startSwitchover;
    
            
            private readonly StructValue __origStructValue;
    
            public ApplySpec() : this(CreateEmptyStructValue()) {
            }
            
            private ApplySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    __origStructValue = origStructValue;
                }
            }
            
            /// 
            /// \returns \c MigrationUpgradeTypes.PausePolicy the value of \c pause
            /// 
            public MigrationUpgradeTypes.PausePolicy GetPause() {
                return pause;
            }
            
            /// 
            /// Set the value of {@link #pause}
            /// 
            public void SetPause(MigrationUpgradeTypes.PausePolicy pause) {
                this.pause = pause;
            }
            
            /// 
            /// \returns \c System.DateTimeOffset? the value of \c startSwitchover
            /// 
            public System.DateTimeOffset? GetStartSwitchover() {
                return startSwitchover;
            }
            
            /// 
            /// Set the value of {@link #startSwitchover}
            /// 
            public void SetStartSwitchover(System.DateTimeOffset? startSwitchover) {
                // Nullable, so null means no start time was given; a DateTimeOffset keeps the
                // offset it was created with.
                this.startSwitchover = startSwitchover;
            }
    
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return MigrationUpgradeDefinitions.applySpec.Value;
            }
    
            /// <summary>
            /// Writes pause and start_switchover; the DateTimeOffset? is converted by ToDataValue
            /// according to the start_switchover field type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "pause",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(pause, _GetType().GetField("pause")));
                __origStructValue.SetField(
                        "start_switchover",
                              evteto.vapi.bindings.BindingsUtil.ToDataValue(startSwitchover, _GetType().GetField("start_switchover")));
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
    
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MigrationUpgradeDefinitions.applySpec.Value.Name);
            }
            
            /// 
            /// \detail Builder class for 
            ///  instances.
            ///
            public sealed class Builder {
                private MigrationUpgradeTypes.PausePolicy pause;
                private System.DateTimeOffset? startSwitchover;
    
                /// <summary>
                /// Takes no required values; an ApplySpec built straight away has both fields null.
                /// </summary>
                public Builder() {
                }
    
                /// 
                /// \detail Set the value of {@link #pause} 
                /// \param pause
                /// \return reference to this object so that method calls can be chained together.
                /// \see MigrationUpgradeTypes.PausePolicy
                ///
                public MigrationUpgradeTypes.ApplySpec.Builder SetPause(MigrationUpgradeTypes.PausePolicy pause) {
                    this.pause = pause;
                    return this;
                }

                /// 
                /// \detail Set the value of {@link #startSwitchover} 
                /// Time when switchover should start
                /// \param startSwitchover
                /// \return reference to this object so that method calls can be chained together.
                ///
                public MigrationUpgradeTypes.ApplySpec.Builder SetStartSwitchover(System.DateTimeOffset? startSwitchover) {
                    this.startSwitchover = startSwitchover;
                    return this;
                }
                
                ///
                /// \return an instance of {@link ApplySpec} 
                ///
                public MigrationUpgradeTypes.ApplySpec Build() {
                    // Creates a new object on each call, holding the builder's pause and start
                    // time.
                    MigrationUpgradeTypes.ApplySpec newObj = new MigrationUpgradeTypes.ApplySpec();
                    newObj.SetPause(pause);
                    newObj.SetStartSwitchover(startSwitchover);
                    return newObj;
                }
            }
    
        }
    
    }
}
