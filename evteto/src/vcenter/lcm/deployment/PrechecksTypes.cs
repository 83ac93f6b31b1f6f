/*
 * Defines the data structures for deployment prechecks: an open-ended upgrade-mechanism
 * enumeration, an in-place upgrade spec, the precheck request spec, the result of one precheck,
 * and a list of such results. Each structure keeps its values in plain fields. Whenever
 * _GetDataValue or _Validate runs, it writes them into one StructValue that was created empty from
 * its type in PrechecksDefinitions. PrecheckSpec holds an UpgradeMechanism and an
 * InPlaceUpgradeSpec, and ValidationResult holds a list of PrecheckResult. Each structure has a
 * nested Builder that collects values through its constructor and chained setters and copies them
 * onto a new instance in Build.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Serves only as a container; all behaviour lives in the nested types.
/// </summary>
public class PrechecksTypes {
	
        /// <summary>
        /// Besides the two predefined instances, it can represent any other name: ValueOf keeps
        /// such a name as a new instance marked _UNKNOWN instead of rejecting it.
        /// </summary>
        public sealed class UpgradeMechanism : ApiEnumeration<UpgradeMechanism> {
            /// <summary>
            /// This is the C# enum counterpart of the instance. It is _UNKNOWN for every instance
            /// that ValueOf creates from a name outside NAME_TO_VALUE_MAP.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Having no access modifier makes this private, so instances come only from the static
            /// fields below and from ValueOf.
            /// </summary>
            UpgradeMechanism(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy so that a caller writing into the array cannot change VALUES; the
            /// elements are still the same shared instances.
            /// </summary>
            public static UpgradeMechanism[] GetValues() {
                return (UpgradeMechanism[])VALUES.Clone();
            }
            /// <summary>
            /// For example, ValueOf("IN_PLACE_UPGRADE") returns the IN_PLACE_UPGRADE field itself,
            /// while ValueOf("OTHER") returns a new instance whose GetEnumValue is _UNKNOWN, and
            /// two such calls give two separate objects. A null name throws NullReferenceException
            /// before the dictionary is consulted.
            /// </summary>
            public static UpgradeMechanism ValueOf(string name) {
                if (name == null){
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new UpgradeMechanism(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// This is true only for instances that ValueOf built from unrecognized names; the two
            /// static fields never report unknown.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            
            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Maps an instance back by its name, giving the shared static instance for a known
            /// name and a fresh _UNKNOWN instance otherwise.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// Static field initializers run in text order, so these two must stay above VALUES. If
            /// they were moved below it, VALUES would capture nulls and the name map would be built
            /// from them.
            /// </summary>
            public static readonly UpgradeMechanism MIGRATION_UPGRADE = new UpgradeMechanism("MIGRATION_UPGRADE", Values.MIGRATION_UPGRADE);
            public static readonly UpgradeMechanism IN_PLACE_UPGRADE = new UpgradeMechanism("IN_PLACE_UPGRADE", Values.IN_PLACE_UPGRADE);
            
            private static readonly UpgradeMechanism[] VALUES = new UpgradeMechanism[] {MIGRATION_UPGRADE, IN_PLACE_UPGRADE};
            /// <summary>
            /// The map is built once from VALUES and holds only the two known names. ValueOf uses
            /// it to tell known names from unknown ones.
            /// </summary>
            private static readonly Dictionary<string, UpgradeMechanism> NAME_TO_VALUE_MAP = ApiEnumeration<UpgradeMechanism>.BuildNameMap<UpgradeMechanism>(VALUES);

            /// <summary>
            /// _UNKNOWN is listed first, so it is also default(Values), the value 0.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                MIGRATION_UPGRADE,
                IN_PLACE_UPGRADE,
            }
        }


        public sealed class InPlaceUpgradeSpec : IStaticStructure {
            private string version;
            private Uri repositoryUrl;

            /// <summary>
            /// This StructValue is created once per instance and reused. Each _GetDataValue call
            /// overwrites its fields and returns this same object, so anyone holding it sees later
            /// changes after the next call.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue that carries the type name from
            /// PrechecksDefinitions.inPlaceUpgradeSpec. Its fields are filled only when
            /// _GetDataValue runs.
            /// </summary>
            public InPlaceUpgradeSpec()
            : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejecting null here means every other member can use __origStructValue without a
            /// check.
            /// </summary>
            private InPlaceUpgradeSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public Uri GetRepositoryUrl() {
                return repositoryUrl;
            }

            public void SetRepositoryUrl(Uri repositoryUrl) {
                this.repositoryUrl = repositoryUrl;
            }

            public StructType _GetType() {
                return PrechecksDefinitions.inPlaceUpgradeSpec.Value;
            }

            /// <summary>
            /// Each field is converted with the field type looked up under the same key in
            /// _GetType(), so the key strings here must match the field names of that StructType.
            /// Null fields are handed to ToDataValue unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("repository_url", BindingsUtil.ToDataValue(repositoryUrl, _GetType().GetField("repository_url")));
                return __origStructValue;
            }

            /// <summary>
            /// Rebuilds the data value first, so validation checks the current field values rather
            /// than whatever an earlier _GetDataValue call wrote.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Looks at the stored StructValue, not at the C# fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil with this instance, so a change
            /// to one should be matched in the other to keep hashing consistent with equality.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrechecksDefinitions.inPlaceUpgradeSpec.Value.Name);
            }



            /// <summary>
            /// The version comes through the constructor and the URL through a chained setter that
            /// returns this builder. Every Build call creates a new instance, so one builder can
            /// produce several independent specs, and a URL that was never set stays null.
            /// </summary>
            public sealed class Builder {
                string version;
                Uri repositoryUrl;

                public Builder(string version){
                    this.version = version;
                }

                public Builder SetRepositoryUrl(Uri repositoryUrl){
                    this.repositoryUrl = repositoryUrl;
                    return this;
                }

                public PrechecksTypes.InPlaceUpgradeSpec Build() {
                    PrechecksTypes.InPlaceUpgradeSpec res = new PrechecksTypes.InPlaceUpgradeSpec();
                    res.SetVersion(version);
                    res.SetRepositoryUrl(repositoryUrl);
                    return res;
                }
            }
        }

        /// <summary>
        /// The four fields are independent setters. The upgrade mechanism and the two upgrade specs
        /// are stored as given, with no link enforced between them here.
        /// </summary>
        public sealed class PrecheckSpec : IStaticStructure {
            private evteto.vcenter.lcm.deployment.common.Perspective perspective;
            private PrechecksTypes.UpgradeMechanism upgradeMechanism;
            private MigrationUpgradeTypes.InitSpec migrationUpgradeSpec;
            private PrechecksTypes.InPlaceUpgradeSpec inPlaceUpgradeSpec;

            /// <summary>
            /// As in InPlaceUpgradeSpec, this single StructValue is filled in place and handed out
            /// by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
            public PrecheckSpec()
            : this(CreateEmptyStructValue()) {
            }

            private PrecheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.lcm.deployment.common.Perspective GetPerspective() {
                return perspective;
            }

            public void SetPerspective(evteto.vcenter.lcm.deployment.common.Perspective perspective) {
                this.perspective = perspective;
            }

            public PrechecksTypes.UpgradeMechanism GetUpgradeMechanism() {
                return upgradeMechanism;
            }

            public void SetUpgradeMechanism(PrechecksTypes.UpgradeMechanism upgradeMechanism) {
                this.upgradeMechanism = upgradeMechanism;
            }

            public MigrationUpgradeTypes.InitSpec GetMigrationUpgradeSpec() {
                return migrationUpgradeSpec;
            }

            public void SetMigrationUpgradeSpec(MigrationUpgradeTypes.InitSpec migrationUpgradeSpec) {
                this.migrationUpgradeSpec = migrationUpgradeSpec;
            }

            public PrechecksTypes.InPlaceUpgradeSpec GetInPlaceUpgradeSpec() {
                return inPlaceUpgradeSpec;
            }

            public void SetInPlaceUpgradeSpec(PrechecksTypes.InPlaceUpgradeSpec inPlaceUpgradeSpec) {
                this.inPlaceUpgradeSpec = inPlaceUpgradeSpec;
            }

            public StructType _GetType() {
                return PrechecksDefinitions.precheckSpec.Value;
            }

            /// <summary>
            /// SetField runs for all four keys on every call, whatever the field values are. After
            /// it returns, the StructValue therefore reflects the most recent setter calls,
            /// including nested structures and the enumeration.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("perspective", BindingsUtil.ToDataValue(this.perspective, _GetType().GetField("perspective")));
                __origStructValue.SetField("upgrade_mechanism", BindingsUtil.ToDataValue(this.upgradeMechanism, _GetType().GetField("upgrade_mechanism")));
                __origStructValue.SetField("migration_upgrade_spec", BindingsUtil.ToDataValue(this.migrationUpgradeSpec, _GetType().GetField("migration_upgrade_spec")));
                __origStructValue.SetField("in_place_upgrade_spec", BindingsUtil.ToDataValue(this.inPlaceUpgradeSpec, _GetType().GetField("in_place_upgrade_spec")));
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

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrechecksDefinitions.precheckSpec.Value.Name);
            }



            /// <summary>
            /// Perspective is the one value the constructor takes. Build copies all four values,
            /// null or not, onto a new PrecheckSpec through its setters.
            /// </summary>
            public sealed class Builder {
                evteto.vcenter.lcm.deployment.common.Perspective perspective;
                PrechecksTypes.UpgradeMechanism upgradeMechanism;
                MigrationUpgradeTypes.InitSpec migrationUpgradeSpec;
                PrechecksTypes.InPlaceUpgradeSpec inPlaceUpgradeSpec;

                public Builder(evteto.vcenter.lcm.deployment.common.Perspective perspective){
                    this.perspective = perspective;
                }

                public Builder SetUpgradeMechanism(PrechecksTypes.UpgradeMechanism upgradeMechanism){
                    this.upgradeMechanism = upgradeMechanism;
                    return this;
                }

                public Builder SetMigrationUpgradeSpec(MigrationUpgradeTypes.InitSpec migrationUpgradeSpec){
                    this.migrationUpgradeSpec = migrationUpgradeSpec;
                    return this;
                }

                public Builder SetInPlaceUpgradeSpec(PrechecksTypes.InPlaceUpgradeSpec inPlaceUpgradeSpec){
                    this.inPlaceUpgradeSpec = inPlaceUpgradeSpec;
                    return this;
                }

                public PrechecksTypes.PrecheckSpec Build() {
                    PrechecksTypes.PrecheckSpec res = new PrechecksTypes.PrecheckSpec();
                    res.SetPerspective(perspective);
                    res.SetUpgradeMechanism(upgradeMechanism);
                    res.SetMigrationUpgradeSpec(migrationUpgradeSpec);
                    res.SetInPlaceUpgradeSpec(inPlaceUpgradeSpec);
                    return res;
                }
            }
        }

        /// <summary>
        /// Carries one precheck's id and state, together with its notifications and error.
        /// </summary>
        public sealed class PrecheckResult : IStaticStructure {
            private string id;
            private evteto.vcenter.lcm.deployment.common.PrecheckState state;
            private Notifications notifications;
            private ApiError error;

            private readonly StructValue __origStructValue;
            public PrecheckResult()
            : this(CreateEmptyStructValue()) {
            }

            private PrecheckResult(StructValue origStructValue) {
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

            public evteto.vcenter.lcm.deployment.common.PrecheckState GetState() {
                return state;
            }

            public void SetState(evteto.vcenter.lcm.deployment.common.PrecheckState state) {
                this.state = state;
            }

            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public ApiError GetError() {
                return error;
            }

            public void SetError(ApiError error) {
                this.error = error;
            }

            public StructType _GetType() {
                return PrechecksDefinitions.precheckResult.Value;
            }

            /// <summary>
            /// Uses the same write-then-return pattern as the other structures; the keys id, state,
            /// notifications and error must match PrechecksDefinitions.precheckResult.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                __origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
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

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrechecksDefinitions.precheckResult.Value.Name);
            }



            /// <summary>
            /// The constructor takes the id and state. Notifications and error come through setters
            /// that return this builder, so the calls can be chained before Build.
            /// </summary>
            public sealed class Builder {
                string id;
                evteto.vcenter.lcm.deployment.common.PrecheckState state;
                Notifications notifications;
                ApiError error;

                public Builder(string id, evteto.vcenter.lcm.deployment.common.PrecheckState state){
                    this.id = id;
                    this.state = state;
                }

                public Builder SetNotifications(Notifications notifications){
                    this.notifications = notifications;
                    return this;
                }

                public Builder SetError(ApiError error){
                    this.error = error;
                    return this;
                }

                public PrechecksTypes.PrecheckResult Build() {
                    PrechecksTypes.PrecheckResult res = new PrechecksTypes.PrecheckResult();
                    res.SetId(id);
                    res.SetState(state);
                    res.SetNotifications(notifications);
                    res.SetError(error);
                    return res;
                }
            }
        }

        public sealed class ValidationResult : IStaticStructure {
            /// <summary>
            /// The list is held by reference, because neither the setter nor the getter copies it.
            /// Changes made to it after SetPrechecksResults appear at the next _GetDataValue.
            /// </summary>
            private List<PrechecksTypes.PrecheckResult> prechecksResults;

            private readonly StructValue __origStructValue;
            public ValidationResult()
            : this(CreateEmptyStructValue()) {
            }

            private ValidationResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<PrechecksTypes.PrecheckResult> GetPrechecksResults() {
                return prechecksResults;
            }

            public void SetPrechecksResults(List<PrechecksTypes.PrecheckResult> prechecksResults) {
                this.prechecksResults = prechecksResults;
            }

            public StructType _GetType() {
                return PrechecksDefinitions.validationResult.Value;
            }

            /// <summary>
            /// The whole list is converted as one value under prechecks_results, using the list
            /// type that _GetType() defines for that field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("prechecks_results", BindingsUtil.ToDataValue(this.prechecksResults, _GetType().GetField("prechecks_results")));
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

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrechecksDefinitions.validationResult.Value.Name);
            }



            /// <summary>
            /// Takes no constructor arguments. Build passes along the same list reference, so the
            /// builder and every result it builds share one list.
            /// </summary>
            public sealed class Builder {
                List<PrechecksTypes.PrecheckResult> prechecksResults;

                public Builder(){
                }

                public Builder SetPrechecksResults(List<PrechecksTypes.PrecheckResult> prechecksResults){
                    this.prechecksResults = prechecksResults;
                    return this;
                }

                public PrechecksTypes.ValidationResult Build() {
                    PrechecksTypes.ValidationResult res = new PrechecksTypes.ValidationResult();
                    res.SetPrechecksResults(prechecksResults);
                    return res;
                }
            }
        }
    }
}
