/*
 * Binding classes for a host upgrade request: an open enumeration of upgrade actions and two
 * structures, UpgradeSpec and ApplySpec, each with a Builder. A Builder takes its required value
 * in the constructor and optional values through chained setters. Build then creates an empty
 * structure and copies the values in through its setters. Each structure keeps its values in plain
 * fields next to a StructValue named after its definition in UpgradeV1Definitions. _GetDataValue
 * writes the fields into that StructValue, and _Validate calls it first. An ApplySpec holds a list
 * of UpgradeSpec values plus an optional timeout.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.host.maintenance {
    /// <summary>
    /// Holds only nested types. The public constructor does nothing.
    /// </summary>
    public class UpgradeV1Types {
        public UpgradeV1Types() {
        }

        /// <summary>
        /// Open enumeration. Known names resolve to shared static instances, while any other name
        /// yields a new instance whose enum value is _UNKNOWN.
        /// </summary>
        public sealed class Action : evteto.vapi.bindings.ApiEnumeration<Action> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is the zero value and default(Values).
                /// </summary>
                _UNKNOWN,
                VMX_UPGRADE    // The upgrade action is "VMX_UPGRADE". 
            }
            readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so instances come only from the static fields or from
            /// ValueOf.
            /// </summary>
            Action(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static Action[] GetValues() {
                // Returns a copy of the array, so callers cannot change VALUES. The Action objects
                // inside are still the shared instances.
                return (Action[]) VALUES.Clone();
            }
            public static Action ValueOf(string name)
            {
                // The cast to object makes this a plain reference check for null. A null name
                // raises NullReferenceException.
                if ((object)name == null) { throw new NullReferenceException(); }
                // ValueOf("VMX_UPGRADE") returns the VMX_UPGRADE singleton. ValueOf("OTHER")
                // returns a new Action named "OTHER" with IsUnknown true, and repeated calls give
                // distinct instances.
                return (NAME_TO_VALUE_MAP.ContainsKey(name)) ? NAME_TO_VALUE_MAP[name] : new Action(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return (this.enumValue == Action.Values._UNKNOWN);
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
            /// <summary>
            /// Maps this object back through ValueOf by name. A known name gives the shared
            /// instance and any other name gives a new unknown one.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            public static readonly Action VMX_UPGRADE = new Action("VMX_UPGRADE", Values.VMX_UPGRADE);   // The upgrade action is "VMX_UPGRADE". 
            /// <summary>
            /// Static initializers run in textual order. VMX_UPGRADE must be assigned before this
            /// array and the array before the map, or the array and map would be built from nulls.
            /// </summary>
            static readonly Action[] VALUES = new Action[] {VMX_UPGRADE};
            static readonly Dictionary<string, Action> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Action>.BuildNameMap<Action>(VALUES);

        }

        /// <summary>
        /// <para>Defines a specification for host software upgrade.</para>
        /// </summary>
        public sealed class UpgradeSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// act is the required constructor argument, and description is optional and stays null
            /// unless set.
            /// </summary>
            public sealed class Builder {
                private Action act;
                private string description;

                public Builder(Action act) {
                    this.act = act;
                }

                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Each call creates a new UpgradeSpec, so one builder can produce several
                /// independent specs. Build does not validate.
                /// </summary>
                public UpgradeSpec Build() {
                    UpgradeSpec temp = new UpgradeSpec();
                    temp.SetAct(this.act);
                    temp.SetDescription(this.description);
                    return temp;
                }
            }

            /// <summary>
            /// <para>Type of host software lifecycle management actions.</para>
            /// </summary>
            private Action act;

            /// <summary>
            /// <para>Optional user provided description of the upgrade.</para>
            /// </summary>
            private string description;

            /// <summary>
            /// Created once per instance and reused. _GetDataValue overwrites its fields on every
            /// call.
            /// </summary>
            readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the upgradeSpec definition. Reading
            /// that definition's Value builds it on first use.
            /// </summary>
            public UpgradeSpec() : this(CreateEmptyStructValue()) { }

            UpgradeSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null StructValue raises NullReferenceException.
                if (origStructValue == null) { throw new NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }

            public Action GetAct() {
                return this.act;
            }

            public void SetAct(Action act) {
                this.act = act;
            }

            public string GetDescription() {
                return this.description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradeV1Definitions.upgradeSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts each field using its type from the upgradeSpec definition. SetField
                // replaces the earlier value, so repeated calls reflect the latest setters.
                this.__origStructValue.SetField("act", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.act, _GetType().GetField("act")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));

                return this.__origStructValue;
            }

            public void _Validate() {
                // Writes the current fields into the StructValue first, so validation sees values
                // set since the last conversion.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name carried by the stored StructValue.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.host.maintenance.UpgradeV1Definitions.upgradeSpec.Value.Name);
            }
        }

        /// <summary>
        /// Groups the upgrade specs with an optional timeout.
        /// </summary>
        public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure {

            public sealed class Builder {
                private List<UpgradeSpec> upgrades;
                private long? timeout;

                /// <summary>
                /// Stores the caller's list reference, not a copy, so later changes to that list
                /// show up in the built ApplySpec.
                /// </summary>
                public Builder(List<UpgradeSpec> upgrades) {
                    this.upgrades = upgrades;
                }

                /// <summary>
                /// A null timeout means the value is not set.
                /// </summary>
                public Builder SetTimeout(long? timeout) {
                    this.timeout = timeout;
                    return this;
                }

                /// <summary>
                /// Each call creates a new ApplySpec, but each one shares the same upgrades list
                /// reference.
                /// </summary>
                public ApplySpec Build() {
                    ApplySpec temp = new ApplySpec();
                    temp.SetUpgrades(this.upgrades);
                    temp.SetTimeout(this.timeout);
                    return temp;
                }
            }

            /// <summary>
            /// <para>The settings to be used for applying host software upgrades.</para>
            /// </summary>
            private List<UpgradeSpec> upgrades;

            /// <summary>
            /// <para>
            /// The maximum amount of time to wait for the
            /// upgrade operation to finish.</para>
            /// </summary>
            private long? timeout;

            readonly evteto.vapi.data.StructValue __origStructValue;

            public ApplySpec() : this(CreateEmptyStructValue()) { }

            ApplySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) { throw new NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }

            public List<UpgradeSpec> GetUpgrades() {
                return this.upgrades;
            }

            /// <summary>
            /// Stores the reference as given, without copying or checking for null.
            /// </summary>
            public void SetUpgrades(List<UpgradeSpec> upgrades) {
                this.upgrades = upgrades;
            }

            public long? GetTimeout() {
                return this.timeout;
            }

            public void SetTimeout(long? timeout) {
                this.timeout = timeout;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradeV1Definitions.applySpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts upgrades and timeout with the field types of the applySpec definition
                // before returning the shared StructValue.
                this.__origStructValue.SetField("upgrades", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upgrades, _GetType().GetField("upgrades")));
                this.__origStructValue.SetField("timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.timeout, _GetType().GetField("timeout")));

                return this.__origStructValue;
            }

            public void _Validate() {
                // Writes the fields into the StructValue first, so validation covers current
                // values.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading applySpec.Value here builds that definition on first use, and its Name
                // labels the empty StructValue.
                return new evteto.vapi.data.StructValue(evteto.vcenter.host.maintenance.UpgradeV1Definitions.applySpec.Value.Name);
            }
        }
    }
}
