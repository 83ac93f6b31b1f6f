using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.software.supervisors
{
    public class UpgradesTypes {
        public UpgradesTypes() {
        }

        // Validation state of the spec.
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first so that a default Values is the unknown case, never a real
                /// state.
                /// </summary>
                _UNKNOWN, INPROGRESS, READY, ERROR
            }
            private readonly Values enumValue;

            public static readonly State INPROGRESS =
                new State("INPROGRESS", Values.INPROGRESS);

            public static readonly State READY =
                new State("READY", Values.READY);

            public static readonly State ERROR =
                new State("ERROR", Values.ERROR);

            /// <summary>
            /// Only known constants belong here; _UNKNOWN has no constant and is never listed, so
            /// GetValues never returns it.
            /// </summary>
            private static readonly State[] VALUES = new State[] {
                INPROGRESS, READY, ERROR
            };

            /// <summary>
            /// Built from VALUES, so VALUES must be initialised before this field; reordering these
            /// static fields would leave the map empty or fail at type load.
            /// </summary>
            private static readonly Dictionary<String, State> NAME_TO_VALUE_MAP =
                    BuildNameMap<State>(VALUES);

            public static State[] GetValues() {
                // A clone is returned so callers cannot reorder or overwrite the shared VALUES
                // array that backs the name map.
                return (State[])VALUES.Clone();
            }

            public static State ValueOf(string name) {
                if (name == null) {
                     // A null name is rejected up front because the name map lookup would
                     // otherwise throw a less specific error.
                     throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name yields a fresh instance marked _UNKNOWN rather than an
                // error, so values a newer server sends still round-trip; such instances are never
                // the shared constants, so compare by name or GetEnumValue, not by reference.
                return new State(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made by ValueOf from a name outside INPROGRESS, READY and
            /// ERROR.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Private so the only instances are the three constants and the unknown ones made by
            /// ValueOf.
            /// </summary>
            State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Maps a deserialised instance back to the shared constant with the same name, keeping
            /// reference identity for known values.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }

        // Describes a small set of settings to aid management.
        //
        //  <p>
        //  When clients pass a value of this class as a parameter, the
        // attribute @{supervisor} shall be a valid identifier to fetch the
        // expected result.
        // The attribute @{availableVersions} shall be unset if clients pass a
        // value of this class as a parameter.
        // The attribute @{state} shall be unset if clients pass a value of
        // this class as a parameter.
        //  <p>
        //  When methods return a value of this class as a return value, the
        // attribute @{supervisor} shall be a valid identifier to fetch the
        // expected result.
        // The attribute @{availableVersions} shall not beunset if methods
        // return a value of this class as a return value.
        // The attribute @{state} shall not beunset if methods return a value
        // of this class as a return value.
        //
        // This class is not immutable since it inherits the mutable type
        // {@link evteto.vapi.bindings.Structure}. Hence, it is recommended to
        // copy any instances of this class or mutable data structures that are
        // contained in it before storing them for later use.
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string supervisor;
            private string currentVersion;
            private List<String> availableVersions;
            private DateTimeOffset? lastUpgradedDate;
            private string desiredVersion;
            private State state;
            /// <summary>
            /// The backing structure value is kept for the object's lifetime; _GetDataValue writes
            /// the fields into it, so the same instance is returned and mutated on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A null backing value is rejected because every conversion, comparison and ToString
            /// call reads from it.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// The public constructor starts from an empty value named after the summary type, so
            /// type-name checks succeed before any field is set.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            // Returns the value of the attribute <tt>supervisor</tt>.
            // <p> <b>This attribute is optional.</b> 
            public string GetSupervisor() {
                return supervisor;
            }

            // Sets the value to be returned by {@link #getSupervisor}.
            // <p> <b>This attribute is optional.</b> 
            public void SetSupervisor(string supervisor) {
                this.supervisor = supervisor;
            }

            // Returns the value of the attribute <tt>currentVersion</tt>.
            // <p> <b>This attribute is optional.</b> 
            public string GetCurrentVersion() {
                return currentVersion;
            }

            // Sets the value to be returned by {@link #getCurrentVersion}.
            // <p> <b>This attribute is optional.</b> 
            public void SetCurrentVersion(string currentVersion) {
                this.currentVersion = currentVersion;
            }

            // Returns the value of the attribute <tt>availableVersions</tt>.
            // <p> <b>This attribute is optional.</b> 
            public List<String> GetAvailableVersions() {
                return availableVersions;
            }

            // Sets the value to be returned by {@link #getAvailableVersions}.
            // <p> <b>This attribute is optional.</b> 
            public void SetAvailableVersions(List<String> availableVersions) {
                this.availableVersions = availableVersions;
            }

            // Returns the value of the attribute <tt>lastUpgradedDate</tt>.
            // <p> <b>This field is optional</b> and it will be None if the
            // subject has not been upgraded even once. 
            public DateTimeOffset? GetLastUpgradedDate() {
                return lastUpgradedDate;
            }

            // Sets the value to be returned by {@link #getLastUpgradedDate}.
            // <p> <b>This field is optional</b> and it will be None if the
            // subject has not been upgraded even once. 
            public void SetLastUpgradedDate(DateTimeOffset? lastUpgradedDate) {
                this.lastUpgradedDate = lastUpgradedDate;
            }

            // Returns the value of the attribute <tt>desiredVersion</tt>.
            // <p> <b>This attribute is optional.</b> 
            public string GetDesiredVersion() {
                return desiredVersion;
            }

            // Sets the value to be returned by {@link #getDesiredVersion}.
            // <p> <b>This attribute is optional.</b> 
            public void SetDesiredVersion(string desiredVersion) {
                this.desiredVersion = desiredVersion;
            }

            // Returns the value of the attribute <tt>state</tt>.
            // <p> <b>This attribute is optional.</b> 
            public State GetState() {
                return state;
            }

            // Sets the value to be returned by {@link #getState}.
            // <p> <b>This attribute is optional.</b> 
            public void SetState(State state) {
                this.state = state;
            }

            // Returns the {@link evteto.vapi.bindings.type.StructType} representing
            // this structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradesDefinitions.summary.Value;
            }

            // Return the {@link StructValue} corresponding to this binding.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every field is written on each call, including unset ones, so a null here
                // replaces whatever value was stored before.
                __origStructValue.SetField("supervisor",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor,
                     _GetType().GetField("supervisor")));
                __origStructValue.SetField("current_version",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(currentVersion,
                     _GetType().GetField("current_version")));
                __origStructValue.SetField("available_versions",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(availableVersions,
                     _GetType().GetField("available_versions")));
                __origStructValue.SetField("last_upgraded_date",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(lastUpgradedDate,
                     _GetType().GetField("last_upgraded_date")));
                __origStructValue.SetField("desired_version",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredVersion,
                     _GetType().GetField("desired_version")));
                __origStructValue.SetField("state",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(state,
                     _GetType().GetField("state")));
                // The returned value is the object's own backing instance, not a copy; changing it
                // changes this structure's future output.
                return __origStructValue;
            }

            // Validates the constraints on this structure.
            public void _Validate() {
                // Validation runs against a freshly synchronised value, so it reflects the current
                // setters rather than the state at construction.
                _GetType().Validate(_GetDataValue());
            }

            // Checks if this structure is convertible to the given structure.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Checked against the stored value's type name, which may be stale if
                // _GetDataValue has not been called since the last setter.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts this structure to the given structure.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Compares if the argument is equal to this structure.
            public override bool Equals(object obj) {
                // Equality and the hash code are delegated together, so any change to one must
                // keep the two consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Computes the hash code of this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Return the string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // Return an empty StructValue corresponding to this class. 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    UpgradesDefinitions.summary.Value.Name);
            }

            // Builder class to construct instances of
            // Summary.
            public sealed class Builder {
                private string supervisor;
                private string currentVersion;
                private List<String> availableVersions;
                private DateTimeOffset? lastUpgradedDate;
                private string desiredVersion;
                private State state;

                // Initialize Builder with required parameters.
                public Builder(string supervisor,
                            string currentVersion,
                            List<String> availableVersions,
                            State state) {
                    this.supervisor = supervisor;
                    this.currentVersion = currentVersion;
                    this.availableVersions = availableVersions;
                    this.state = state;
                }

                public Builder SetLastUpgradedDate(DateTimeOffset? lastUpgradedDate) {
                    this.lastUpgradedDate = lastUpgradedDate;
                    return this;
                }

                public Builder SetDesiredVersion(string desiredVersion) {
                    this.desiredVersion = desiredVersion;
                    return this;
                }

                /// <summary>
                /// Lists are passed by reference, so later changes to the builder's inputs show up
                /// in the built summary.
                /// </summary>
                public Summary Build() {
                    Summary newStruct = new Summary();
                    newStruct.SetSupervisor(supervisor);
                    newStruct.SetCurrentVersion(currentVersion);
                    newStruct.SetAvailableVersions(availableVersions);
                    newStruct.SetLastUpgradedDate(lastUpgradedDate);
                    newStruct.SetDesiredVersion(desiredVersion);
                    newStruct.SetState(state);
                    return newStruct;
                }
            }
        }

        // Structure that contains the a compressed table of Namespace management
        // upgrade availability.
        //
        // This class is not immutable since it inherits the mutable type
        // {@link evteto.vapi.bindings.Structure}. Hence, it is recommended to
        // copy any instances of this class or mutable data structures that are
        // contained in it before storing them for later use.
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds Summary entries; each one is converted through its own binding when this list
            /// is written out.
            /// </summary>
            private List<UpgradesTypes.Summary> supervisors;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Starts with an empty value named after the list result type, matching the other
            /// structures here.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            // Returns the value of the attribute <tt>supervisors</tt>.
            // <p> <b>This attribute is optional.</b> 
            public List<UpgradesTypes.Summary> GetSupervisors() {
                return this.supervisors;
            }

            // Sets the value to be returned by {@link #getSupervisors}.
            // <p> <b>This attribute is optional.</b> 
            public void SetSupervisors(List<UpgradesTypes.Summary> supervisors) {
                this.supervisors = supervisors;
            }

            // Returns the {@link evteto.vapi.bindings.type.StructType} representing
            // this structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradesDefinitions.listResult.Value;
            }

            // Return the {@link StructValue} corresponding to this binding.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list is re-encoded on every call, so edits made to the returned list
                // after this call are not reflected until it runs again.
                __origStructValue.SetField("supervisors",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supervisors,
                     _GetType().GetField("supervisors")));
                return __origStructValue;
            }

            // Validates the constraints on this structure.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            // Checks if this structure is convertible to the given structure.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts this structure to the given structure.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Compares if the argument is equal to this structure.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Computes the hash code of this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Return the string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // Return an empty StructValue corresponding to this class. 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    UpgradesDefinitions.listResult.Value.Name);
            }

            // Builder class to construct instances of
            // ListResult.
            public sealed class Builder {
                private List<UpgradesTypes.Summary> supervisors;

                // Initialize Builder with required parameters.
                public Builder(List<UpgradesTypes.Summary> supervisors) {
                    this.supervisors = supervisors;
                }

                /// <summary>
                /// The built result shares the list instance given to the builder.
                /// </summary>
                public ListResult Build() {
                    ListResult newStruct = new ListResult();
                    newStruct.SetSupervisors(this.supervisors);
                    return newStruct;
                }
            }
        }

        // Structure that contains the Status of a Supervisor Namespaces upgrade
        // preparation and upgrade.
        //
        // When clients pass a value of this class as a parameter, the parameter
        // is not currently used and will be ignored.
        // <p>
        // When methods return a value of this class as a return value, the
        // attribute @{UpgradesTypes.Status#upgradeStatus} will be unset if the
        // Supervisor Namespaces was never upgraded.
        //
        // This class is not immutable since it inherits the mutable type
        // {@link evteto.vapi.bindings.Structure}. Hence, it is recommended to
        // copy any instances of this class or mutable data structures that are
        // contained in it before storing them for later use.
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string currentVersion;
            private List<String> availableVersions;
            private DateTimeOffset? lastUpgradedDate;
            private List<UpgradesTypes.Message> messages;
            private State state;
            /// <summary>
            /// Status of the last upgrade; left null when the supervisor has never been upgraded.
            /// </summary>
            private UpgradesTypes.Status upgradeStatus;
            /// <summary>
            /// Precheck results reuse the cluster condition type rather than a type of their own.
            /// </summary>
            private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> upgradePrechecks;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Starts with an empty value named after the info type.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            // Returns the value of the attribute <tt>currentVersion</tt>.
            // <p> <b>This attribute is optional.</b> 
            public string GetCurrentVersion() {
                return currentVersion;
            }

            // Sets the value to be returned by {@link #getCurrentVersion}.
            // <p> <b>This attribute is optional.</b> 
            public void SetCurrentVersion(string currentVersion) {
                this.currentVersion = currentVersion;
            }

            // Returns the value of the attribute <tt>availableVersions</tt>.
            // <p> <b>This attribute is optional.</b> 
            public List<String> GetAvailableVersions() {
                return availableVersions;
            }

            // Sets the value to be returned by {@link #getAvailableVersions}.
            // <p> <b>This attribute is optional.</b> 
            public void SetAvailableVersions(List<String> availableVersions) {
                this.availableVersions = availableVersions;
            }

            // Returns the value of the attribute <tt>lastUpgradedDate</tt>.
            // <p> <b>This field may be Unset</b> and will be Unset if the
            // subject has not been upgraded even once. 
            public DateTimeOffset? GetLastUpgradedDate() {
                return lastUpgradedDate;
            }

            // Sets the value to be returned by {@link #getLastUpgradedDate}.
            // <p> <b>This field may be Unset</b> and will be Unset if the
            // subject has not been upgraded even once. 
            public void SetLastUpgradedDate(DateTimeOffset? lastUpgradedDate) {
                this.lastUpgradedDate = lastUpgradedDate;
            }

            // Returns the value of the attribute <tt>messages</tt>.
            // <p> <b>This attribute is optional.</b> 
            public List<UpgradesTypes.Message> GetMessages() {
                return messages;
            }

            // Sets the value to be returned by {@link #getMessages}.
            // <p> <b>This attribute is optional.</b> 
            public void SetMessages(List<UpgradesTypes.Message> messages) {
                this.messages = messages;
            }

            // Returns the value of the attribute <tt>state</tt>.
            // <p> <b>This attribute is optional.</b> 
            public State GetState() {
                return state;
            }

            // Sets the value to be returned by {@link #getState}.
            // <p> <b>This attribute is optional.</b> 
            public void SetState(State state) {
                this.state = state;
            }

            // Returns the value of the attribute <tt>upgradeStatus</tt>.
            // <p> <b>This attribute is optional.</b> 
            public UpgradesTypes.Status GetUpgradeStatus() {
                return upgradeStatus;
            }

            // Sets the value to be returned by {@link #getUpgradeStatus}.
            // <p> <b>This attribute is optional.</b> 
            public void SetUpgradeStatus(UpgradesTypes.Status upgradeStatus) {
                this.upgradeStatus = upgradeStatus;
            }

            // Returns the value of the attribute <tt>upgradePrechecks</tt>.
            // <p> <b>This attribute is optional.</b> 
            public List<evteto.vcenter.namespace_management.ClustersTypes.Condition> GetUpgradePrechecks() {
                return upgradePrechecks;
            }

            // Sets the value to be returned by {@link #getUpgradePrechecks}.
            // <p> <b>This attribute is optional.</b> 
            public void SetUpgradePrechecks(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> upgradePrechecks) {
                this.upgradePrechecks = upgradePrechecks;
            }

            // Returns the {@link evteto.vapi.bindings.type.StructType} representing
            // this structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradesDefinitions.info.Value;
            }

            // Return the {@link StructValue} corresponding to this binding.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All seven fields are written each call; a null field overwrites any earlier
                // value in the backing structure.
                __origStructValue.SetField("current_version",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(currentVersion,
                     _GetType().GetField("current_version")));
                __origStructValue.SetField("available_versions",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(availableVersions,
                     _GetType().GetField("available_versions")));
                __origStructValue.SetField("last_upgraded_date",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(lastUpgradedDate,
                     _GetType().GetField("last_upgraded_date")));
                __origStructValue.SetField("messages",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(messages,
                     _GetType().GetField("messages")));
                __origStructValue.SetField("state",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(state,
                     _GetType().GetField("state")));
                __origStructValue.SetField("upgrade_status",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradeStatus,
                     _GetType().GetField("upgrade_status")));
                __origStructValue.SetField("upgrade_prechecks",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradePrechecks,
                     _GetType().GetField("upgrade_prechecks")));
                // Returns the same backing instance on every call.
                return __origStructValue;
            }

            // Validates the constraints on this structure.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            // Checks if this structure is convertible to the given structure.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts this structure to the given structure.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Compares if the argument is equal to this structure.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Computes the hash code of this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Return the string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // Return an empty StructValue corresponding to this class. 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    UpgradesDefinitions.info.Value.Name);
            }

            // Builder class to construct instances of
            // Info.
            public sealed class Builder {
                private string currentVersion;
                private List<String> availableVersions;
                private DateTimeOffset? lastUpgradedDate;
                private List<UpgradesTypes.Message> messages;
                private State state;
                private UpgradesTypes.Status upgradeStatus;
                private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> upgradePrechecks;

                // Initialize Builder with required parameters.
                public Builder(string currentVersion,
                            List<String> availableVersions,
                            List<UpgradesTypes.Message> messages,
                            State state) {
                    this.currentVersion = currentVersion;
                    this.availableVersions = availableVersions;
                    this.messages = messages;
                    this.state = state;
                }

                public Builder SetLastUpgradedDate(DateTimeOffset? lastUpgradedDate) {
                    this.lastUpgradedDate = lastUpgradedDate;
                    return this;
                }

                public Builder SetUpgradeStatus(UpgradesTypes.Status upgradeStatus) {
                    this.upgradeStatus = upgradeStatus;
                    return this;
                }

                public Builder SetUpgradePrechecks(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> upgradePrechecks) {
                    this.upgradePrechecks = upgradePrechecks;
                    return this;
                }

                /// <summary>
                /// Optional fields never set on the builder are passed on as null.
                /// </summary>
                public Info Build() {
                    Info newStruct = new Info();
                    newStruct.SetCurrentVersion(currentVersion);
                    newStruct.SetAvailableVersions(availableVersions);
                    newStruct.SetLastUpgradedDate(lastUpgradedDate);
                    newStruct.SetMessages(messages);
                    newStruct.SetState(state);
                    newStruct.SetUpgradeStatus(upgradeStatus);
                    newStruct.SetUpgradePrechecks(upgradePrechecks);
                    return newStruct;
                }
            }
        }

        // Structure that contains the Status of a Supervisor Namespaces upgrade
        // preparation and upgrade.
        //
        // <p>
        // When clients pass a value of this class as a parameter, the parameter
        // is not currently used and will be ignored.
        // <p>
        // When methods return a value of this class as a return value, the
        // attribute @{desired_version} will be unset if the Supervisor Namespaces
        // was never upgraded.
        //
        // This class is not immutable since it inherits the mutable type
        // {@link evteto.vapi.bindings.Structure}. Hence, it is recommended to
        // copy any instances of this class or mutable data structures that are
        // contained in it before storing them for later use.
        public sealed class Status : evteto.vapi.bindings.IStaticStructure {
            private string desiredVersion;
            private List<UpgradesTypes.Message> messages;
            /// <summary>
            /// Progress is a nested structure, encoded through its own binding when this status is
            /// written out.
            /// </summary>
            private UpgradesTypes.Progress progress;
            /// <summary>
            /// Per-component conditions reuse the cluster condition type.
            /// </summary>
            private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> components;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private Status(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Starts with an empty value named after the status type.
            /// </summary>
            public Status() : this(CreateEmptyStructValue()) {
            }

            // Returns the value of the attribute <tt>desiredVersion</tt>.
            // <p> <b>This attribute is optional.</b> 
            public string GetDesiredVersion() {
                return desiredVersion;
            }

            // Sets the value to be returned by {@link #getDesiredVersion}.
            // <p> <b>This attribute is optional.</b> 
            public void SetDesiredVersion(string desiredVersion) {
                this.desiredVersion = desiredVersion;
            }

            // Returns the value of the attribute <tt>messages</tt>.
            // <p> <b>This attribute is optional.</b> 
            public List<UpgradesTypes.Message> GetMessages() {
                return messages;
            }

            // Sets the value to be returned by {@link #getMessages}.
            // <p> <b>This attribute is optional.</b> 
            public void SetMessages(List<UpgradesTypes.Message> messages) {
                this.messages = messages;
            }

            // Returns the value of the attribute <tt>progress</tt>.
            // <p> <b>This attribute is optional.</b> 
            public UpgradesTypes.Progress GetProgress() {
                return progress;
            }

            // Sets the value to be returned by {@link #getProgress}.
            // <p> <b>This attribute is optional.</b> 
            public void SetProgress(UpgradesTypes.Progress progress) {
                this.progress = progress;
            }

            // Returns the value of the attribute <tt>components</tt>.
            // <p> <b>This attribute is optional.</b> 
            public List<evteto.vcenter.namespace_management.ClustersTypes.Condition> GetComponents() {
                return components;
            }

            // Sets the value to be returned by {@link #getComponents}.
            // <p> <b>This attribute is optional.</b> 
            public void SetComponents(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> components) {
                this.components = components;
            }

            // Returns the {@link evteto.vapi.bindings.type.StructType} representing
            // this structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradesDefinitions.status.Value;
            }

            // Return the {@link StructValue} corresponding to this binding.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is written on every call, so unset fields clear earlier values.
                __origStructValue.SetField("desired_version",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredVersion,
                     _GetType().GetField("desired_version")));
                __origStructValue.SetField("messages",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(messages,
                     _GetType().GetField("messages")));
                __origStructValue.SetField("progress",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(progress,
                     _GetType().GetField("progress")));
                __origStructValue.SetField("components",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(components,
                     _GetType().GetField("components")));
                return __origStructValue;
            }

            // Validates the constraints on this structure.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            // Checks if this structure is convertible to the given structure.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts this structure to the given structure.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Compares if the argument is equal to this structure.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Computes the hash code of this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Return the string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // Return an empty StructValue corresponding to this class. 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    UpgradesDefinitions.status.Value.Name);
            }

            // Builder class to construct instances of
            // Status.
            public sealed class Builder {
                private string desiredVersion;
                private List<UpgradesTypes.Message> messages;
                private UpgradesTypes.Progress progress;
                private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> components;

                // Initialize Builder with required parameters.
                public Builder(string desiredVersion,
                            List<UpgradesTypes.Message> messages,
                            UpgradesTypes.Progress progress) {
                    this.desiredVersion = desiredVersion;
                    this.messages = messages;
                    this.progress = progress;
                }

                public Builder SetComponents(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> components) {
                    this.components = components;
                    return this;
                }

                /// <summary>
                /// The built status shares the lists and the progress instance given to the
                /// builder.
                /// </summary>
                public Status Build() {
                    Status newStruct = new Status();
                    newStruct.SetDesiredVersion(desiredVersion);
                    newStruct.SetMessages(messages);
                    newStruct.SetProgress(progress);
                    newStruct.SetComponents(components);
                    return newStruct;
                }
            }
        }

        // This structure contains an abstract amount of total and completed work
        // items.
        //
        // This class is not immutable since it inherits the mutable type
        // {@link evteto.vapi.bindings.Structure}. Hence, it is recommended to
        // copy any instances of this class or mutable data structures that are
        // contained in it before storing them for later use.
        public sealed class Progress : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Total and completed are plain Int64 values, so an unset field reads as 0 rather than
            /// null; a new Progress reports 0 of 0.
            /// </summary>
            private Int64 total;
            /// <summary>
            /// Nothing here keeps completed at or below total; for example, total 10 with completed
            /// 4 is 40 percent, but completed 12 is also accepted.
            /// </summary>
            private Int64 completed;
            private evteto.vapi.std.LocalizableMessage message;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private Progress(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Starts with an empty value named after the progress type.
            /// </summary>
            public Progress() : this(CreateEmptyStructValue()) {
            }

            // Returns the value of the attribute <tt>total</tt>.
            // <p> <b>This attribute is optional.</b> 
            public Int64 GetTotal() {
                return total;
            }

            // Sets the value to be returned by {@link #getTotal}.
            // <p> <b>This attribute is optional.</b> 
            public void SetTotal(Int64 total) {
                this.total = total;
            }

            // Returns the value of the attribute <tt>completed</tt>.
            // <p> <b>This attribute is optional.</b> 
            public Int64 GetCompleted() {
                return completed;
            }

            // Sets the value to be returned by {@link #getCompleted}.
            // <p> <b>This attribute is optional.</b> 
            public void SetCompleted(Int64 completed) {
                this.completed = completed;
            }

            // Returns the value of the attribute <tt>message</tt>.
            // <p> <b>This attribute is optional.</b> 
            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return message;
            }

            // Sets the value to be returned by {@link #getMessage}.
            // <p> <b>This attribute is optional.</b> 
            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }

            // Returns the {@link evteto.vapi.bindings.type.StructType} representing
            // this structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradesDefinitions.progress.Value;
            }

            // Return the {@link StructValue} corresponding to this binding.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The counters are always written, even at 0, since a value type cannot be unset.
                __origStructValue.SetField("total",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(total,
                     _GetType().GetField("total")));
                __origStructValue.SetField("completed",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(completed,
                     _GetType().GetField("completed")));
                __origStructValue.SetField("message",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(message,
                     _GetType().GetField("message")));
                return __origStructValue;
            }

            // Validates the constraints on this structure.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            // Checks if this structure is convertible to the given structure.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts this structure to the given structure.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Compares if the argument is equal to this structure.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Computes the hash code of this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Return the string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // Return an empty StructValue corresponding to this class. 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    UpgradesDefinitions.progress.Value.Name);
            }

            // Builder class to construct instances of
            // Progress.
            public sealed class Builder {
                private Int64 total;
                private Int64 completed;
                private evteto.vapi.std.LocalizableMessage message;

                // Initialize Builder with required parameters.
                public Builder(Int64 total,
                            Int64 completed,
                            evteto.vapi.std.LocalizableMessage message) {
                    this.total = total;
                    this.completed = completed;
                    this.message = message;
                }

                /// <summary>
                /// Builds a fresh Progress on each call, so one builder can produce several
                /// independent instances.
                /// </summary>
                public Progress Build() {
                    Progress newStruct = new Progress();
                    newStruct.SetTotal(total);
                    newStruct.SetCompleted(completed);
                    newStruct.SetMessage(message);
                    return newStruct;
                }
            }
        }

        // Message detailing operational errors, warnings or statuses that can be
        // are contained within the {@link UpgradesTypes.Status} and {@link
        // UpgradesTypes.Info} structures.
        //
        // This class is not immutable since it inherits the mutable type
        // {@link evteto.vapi.bindings.Structure}. Hence, it is recommended to
        // copy any instances of this class or mutable data structures that are
        // contained in it before storing them for later use.
        public sealed class Message : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Follows the same open pattern as State: names outside INFO, WARNING and ERROR become
            /// _UNKNOWN instances.
            /// </summary>
            public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN comes first so a default Values is never mistaken for a real
                    /// severity.
                    /// </summary>
                    _UNKNOWN, INFO, WARNING, ERROR
                }
                private readonly Values enumValue;
    
                public static readonly Severity INFO =
                    new Severity("INFO", Values.INFO);
    
                public static readonly Severity WARNING =
                    new Severity("WARNING", Values.WARNING);
    
                public static readonly Severity ERROR =
                    new Severity("ERROR", Values.ERROR);
    
                /// <summary>
                /// Must be initialised before NAME_TO_VALUE_MAP, which is built from it.
                /// </summary>
                private static readonly Severity[] VALUES = new Severity[] {
                    INFO, WARNING, ERROR
                };
    
                private static readonly Dictionary<String, Severity> NAME_TO_VALUE_MAP =
                        BuildNameMap<Severity>(VALUES);
    
                public static Severity[] GetValues() {
                    // A clone is returned to protect the shared array.
                    return (Severity[])VALUES.Clone();
                }
    
                public static Severity ValueOf(string name) {
                    if (name == null) {
                         // Null names are rejected before the map lookup.
                         throw new System.NullReferenceException();
                    }
    
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Unknown names give a new instance each time, so reference comparison with a
                    // constant is always false for them.
                    return new Severity(name, Values._UNKNOWN);
                }
    
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
    
                public Values GetEnumValue() {
                    return enumValue;
                }
    
                /// <summary>
                /// Private so the only instances are the constants and the unknown ones made by
                /// ValueOf.
                /// </summary>
                Severity(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
    
                /// <summary>
                /// Maps a deserialised instance back to the matching shared constant.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }

            private Severity severity;
            private evteto.vapi.std.LocalizableMessage details;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private Message(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Starts with an empty value named after the message type.
            /// </summary>
            public Message() : this(CreateEmptyStructValue()) {
            }

            // Returns the value of the attribute <tt>severity</tt>.
            // <p> <b>This attribute is optional.</b> 
            public Severity GetSeverity() {
                return severity;
            }

            // Sets the value to be returned by {@link #getSeverity}.
            // <p> <b>This attribute is optional.</b> 
            public void SetSeverity(Severity severity) {
                this.severity = severity;
            }

            // Returns the value of the attribute <tt>details</tt>.
            // <p> <b>This attribute is optional.</b> 
            public evteto.vapi.std.LocalizableMessage GetDetails() {
                return details;
            }

            // Sets the value to be returned by {@link #getDetails}.
            // <p> <b>This attribute is optional.</b> 
            public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
            }

            // Returns the {@link evteto.vapi.bindings.type.StructType} representing
            // this structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradesDefinitions.message.Value;
            }

            // Return the {@link StructValue} corresponding to this binding.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written on every call, so clearing one in the object clears it
                // in the output.
                __origStructValue.SetField("severity",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(severity,
                     _GetType().GetField("severity")));
                __origStructValue.SetField("details",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(details,
                     _GetType().GetField("details")));
                return __origStructValue;
            }

            // Validates the constraints on this structure.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            // Checks if this structure is convertible to the given structure.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts this structure to the given structure.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Compares if the argument is equal to this structure.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Computes the hash code of this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Return the string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // Return an empty StructValue corresponding to this class. 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    UpgradesDefinitions.message.Value.Name);
            }

            // Builder class to construct instances of
            // Message.
            public sealed class Builder {
                private Message.Severity severity;
                private evteto.vapi.std.LocalizableMessage details;

                // Initialize Builder with required parameters.
                public Builder(Message.Severity severity,
                            evteto.vapi.std.LocalizableMessage details) {
                    this.severity = severity;
                    this.details = details;
                }

                public Message Build() {
                    Message newStruct = new Message();
                    newStruct.SetSeverity(severity);
                    newStruct.SetDetails(details);
                    return newStruct;
                }
            }
        }

        // Structure representing the filtering criteria for the operation {@link
        // UpgradesTypes.list}.
        //
        // This class is not immutable since it inherits the mutable type
        // {@link evteto.vapi.bindings.Structure}. Hence, it is recommended to
        // copy any instances of this class or mutable data structures that are
        // contained in it before storing them for later use.
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds supervisor identifiers; a null list leaves the filter attribute unset.
            /// </summary>
            private List<String> supervisors;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Starts with an empty value named after the filter type.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            // Returns the value of the attribute <tt>supervisors</tt>.
            // <p> <b>This attribute is optional.</b> 
            public List<String> GetSupervisors() {
                return this.supervisors;
            }

            // Sets the value to be returned by {@link #getSupervisors}.
            // <p> <b>This attribute is optional.</b> 
            public void SetSupervisors(List<String> supervisors) {
                this.supervisors = supervisors;
            }

            // Returns the {@link evteto.vapi.bindings.type.StructType} representing
            // this structure.
            public evteto.vapi.bindings.type.StructType _GetType() {
                return UpgradesDefinitions.filterSpec.Value;
            }

            // Return the {@link StructValue} corresponding to this binding.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Written on every call, so setting supervisors to null removes an earlier filter
                // from the backing value.
                __origStructValue.SetField("supervisors",
                     evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supervisors,
                     _GetType().GetField("supervisors")));
                return __origStructValue;
            }

            // Validates the constraints on this structure.
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            // Checks if this structure is convertible to the given structure.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts this structure to the given structure.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Compares if the argument is equal to this structure.
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Computes the hash code of this structure.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Return the string representation of this structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            // Return an empty StructValue corresponding to this class. 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    UpgradesDefinitions.filterSpec.Value.Name);
            }

            // Builder class to construct instances of
            // FilterSpec.
            public sealed class Builder {
                private List<String> supervisors;

                /// <summary>
                /// Has no required parameters, so a filter built without setters has a null
                /// supervisors list.
                /// </summary>
                public Builder() {}

                public Builder SetSupervisors(List<String> supervisors) {
                    this.supervisors = supervisors;
                    return this;
                }

                /// <summary>
                /// The built filter shares the list given to the builder.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec newStruct = new FilterSpec();
                    newStruct.SetSupervisors(this.supervisors);
                    return newStruct;
                }
            }
        }

    }
}
