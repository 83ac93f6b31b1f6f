using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm {
    /// <summary> The  {@code com.evteto.vcenter.VM.Tools} namespace defines structs and enumerations
    /// used by the vCenter Server tools management service. </summary>
    public class ToolsTypes {

        /// <summary> Defines values for the state of EvteTo Tools in the guest operating system. </summary>
        public sealed class RunState  : evteto.vapi.bindings.ApiEnumeration<RunState> {

            /// <summary> EvteTo Tools is not running. </summary>
            public static readonly RunState NOT_RUNNING = new RunState("NOT_RUNNING", Values.NOT_RUNNING);

            /// <summary> EvteTo Tools is running normally. </summary>
            public static readonly RunState RUNNING = new RunState("RUNNING", Values.RUNNING);

            /// <summary> EvteTo Tools is starting and executing OperatingSystemSpec#scripts but is
            /// not finished yet. EvteTo Tools cannot be live upgraded now. Please try again
            /// later. <p>
            /// This enumerated value is only supported in Tools Running Status Support API v2. </summary>
            public static readonly RunState EXECUTING_SCRIPTS = new RunState("EXECUTING_SCRIPTS", Values.EXECUTING_SCRIPTS);
            /// <summary>
            /// VALUES must stay below the public instances it lists: static fields start in textual
            /// order, so moving it above them would fill the array with nulls.
            /// </summary>
            private static readonly RunState[] VALUES = new RunState[] {NOT_RUNNING, RUNNING, EXECUTING_SCRIPTS};
            /// <summary>
            /// The map is built from VALUES, so it must come after it. Only names listed in VALUES
            /// resolve to the shared instances.
            /// </summary>
            private static readonly Dictionary<string, RunState> NAME_TO_VALUE_MAP = BuildNameMap<RunState>(VALUES);
            /// <summary>
            /// _UNKNOWN is first so the default (zero) enum value means "not a recognised name",
            /// never a real state.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NOT_RUNNING,
                RUNNING,
                EXECUTING_SCRIPTS
            }
            private readonly RunState.Values enumValue;

            /// <summary> Constructs a RunState from the supplied string. </summary>
            /// <param name="name"> String value to convert into a RunState. </param>
            /// <param name="enumValue"> The value of RunState. </param>
            private RunState(string name, RunState.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so callers cannot reorder or overwrite the shared VALUES array. Each
            /// call allocates a new array.
            /// </summary>
            public static RunState[] GetValues() {
                return (RunState[]) VALUES.Clone();
            }

            /// <summary> Returns the RunState associated with the given string value. </summary>
            /// <param name="name"> String value of the RunState to be returned. </param>
            /// <returns>  RunState for the given value. </returns>
            public static RunState ValueOf(string name) {
                // A null name throws NullReferenceException, not ArgumentNullException. Callers
                // catching the latter will miss it.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance, so reference comparison works
                // for known values.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognised name is not rejected. It gets a fresh instance that keeps
                    // the original string and reports IsUnknown(), so values newer than this
                    // binding still round-trip. Two such instances are separate objects even for
                    // the same name.
                    return new RunState(name, Values._UNKNOWN);
                }
            }
            /// <summary> Checks if self is unknown. </summary>
            /// <returns>  <c>true</c> if self is unknown, <c>false</c> if self is known. </returns>
            public bool IsUnknown() {
                // True only for names outside VALUES. A listed value is never unknown.
                return (enumValue == Values._UNKNOWN);
            }
            /// <summary> Gets the Enum of the Type RunState. </summary>
            /// <returns>  RunState.Values for the current instance. </returns>
            public RunState.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves by Name through ValueOf, so a known name maps back to the shared instance
            /// and an unknown one to a new _UNKNOWN instance.
            /// </summary>
            private System.Object ReadResolve()  {
                return ValueOf(Name);
            }
        }
        /// <summary> Defines the upgrade policy for EvteTo Tools in the guest operating system. </summary>
        public sealed class UpgradePolicy  : evteto.vapi.bindings.ApiEnumeration<UpgradePolicy> {

            /// <summary> EvteTo Tools is not automatically upgraded. </summary>
            public static readonly UpgradePolicy MANUAL = new UpgradePolicy("MANUAL", Values.MANUAL);

            /// <summary> EvteTo Tools is upgraded to match the host version when the virtual machine
            /// is rebooted. </summary>
            public static readonly UpgradePolicy UPGRADE_AT_POWER_CYCLE = new UpgradePolicy("UPGRADE_AT_POWER_CYCLE", Values.UPGRADE_AT_POWER_CYCLE);
            /// <summary>
            /// Must follow MANUAL and UPGRADE_AT_POWER_CYCLE textually, or static initialisation
            /// would put nulls here.
            /// </summary>
            private static readonly UpgradePolicy[] VALUES = new UpgradePolicy[] {MANUAL, UPGRADE_AT_POWER_CYCLE};
            /// <summary>
            /// Built from VALUES, so it must be declared after it.
            /// </summary>
            private static readonly Dictionary<string, UpgradePolicy> NAME_TO_VALUE_MAP = BuildNameMap<UpgradePolicy>(VALUES);
            /// <summary>
            /// _UNKNOWN takes the zero slot, so a default value never reads as MANUAL.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                MANUAL,
                UPGRADE_AT_POWER_CYCLE
            }
            private readonly UpgradePolicy.Values enumValue;

            /// <summary> Constructs a UpgradePolicy from the supplied string. </summary>
            /// <param name="name"> String value to convert into a UpgradePolicy. </param>
            /// <param name="enumValue"> The value of UpgradePolicy. </param>
            private UpgradePolicy(string name, UpgradePolicy.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static UpgradePolicy[] GetValues() {
                return (UpgradePolicy[]) VALUES.Clone();
            }

            /// <summary> Returns the UpgradePolicy associated with the given string value. </summary>
            /// <param name="name"> String value of the UpgradePolicy to be returned. </param>
            /// <returns>  UpgradePolicy for the given value. </returns>
            public static UpgradePolicy ValueOf(string name) {
                // A null name throws NullReferenceException rather than returning an unknown
                // value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unlisted policy name is kept as an _UNKNOWN instance instead of failing,
                    // so it can still be sent back unchanged.
                    return new UpgradePolicy(name, Values._UNKNOWN);
                }
            }
            /// <summary> Checks if self is unknown. </summary>
            /// <returns>  <c>true</c> if self is unknown, <c>false</c> if self is known. </returns>
            public bool IsUnknown() {
                return (enumValue == Values._UNKNOWN);
            }
            /// <summary> Gets the Enum of the Type UpgradePolicy. </summary>
            /// <returns>  UpgradePolicy.Values for the current instance. </returns>
            public UpgradePolicy.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps by Name through ValueOf, so known names come back as the shared instance.
            /// </summary>
            private System.Object ReadResolve()  {
                return ValueOf(Name);
            }
        }
        /// <summary> Defines information about versioning status of EvteTo Tools in the guest
        /// operating system. </summary>
        public sealed class VersionStatus  : evteto.vapi.bindings.ApiEnumeration<VersionStatus> {

            /// <summary> EvteTo Tools is not installed. </summary>
            public static readonly VersionStatus NOT_INSTALLED = new VersionStatus("NOT_INSTALLED", Values.NOT_INSTALLED);

            /// <summary> EvteTo Tools is installed, and the version is current. </summary>
            public static readonly VersionStatus CURRENT = new VersionStatus("CURRENT", Values.CURRENT);

            /// <summary> EvteTo Tools is installed, but it is not managed by EvteTo. To determine
            /// if EvteTo Tools is installed, and to determine the version, check the
            /// Info#runState and Info#version fields for the virtual
            /// machine. </summary>
            public static readonly VersionStatus UNMANAGED = new VersionStatus("UNMANAGED", Values.UNMANAGED);

            /// <summary> EvteTo Tools is installed, but the installed version is too old to
            /// communicate with the host and third-party modules that might be
            /// present. Third-party product features cannot be supported until EvteTo Tools is
            /// upgraded to version SUPPORTED_OLD, SUPPORTED_NEW, or
            /// CURRENT. In addition, EvteTo product features such as
            /// UpgradePolicy#UPGRADE_AT_POWER_CYCLE are supported beginning with version
            /// SUPPORTED_OLD. </summary>
            public static readonly VersionStatus TOO_OLD_UNSUPPORTED = new VersionStatus("TOO_OLD_UNSUPPORTED", Values.TOO_OLD_UNSUPPORTED);

            /// <summary> EvteTo Tools is installed, but the installed version is known to have a
            /// limited feature set. Third-party product features are not available until VM
            /// Tools is upgraded to version SUPPORTED_NEW or CURRENT. EvteTo product
            /// features can be supported, unless
            /// EvteTo Tools specifies it is too old or too new. </summary>
            public static readonly VersionStatus SUPPORTED_OLD = new VersionStatus("SUPPORTED_OLD", Values.SUPPORTED_OLD);

            /// <summary> EvteTo Tools is installed, but the installed version is known to have a
            /// limited feature set. Third-party product features are not available until
            /// EvteTo Tools is upgraded to version CURRENT. EvteTo product
            /// features can be supported, unless EvteTo Tools
            /// specifies it is too old or too new. </summary>
            public static readonly VersionStatus SUPPORTED_NEW = new VersionStatus("SUPPORTED_NEW", Values.SUPPORTED_NEW);

            /// <summary> EvteTo Tools is installed, the version is too new to communicate with the
            /// host and third-party modules that might be present. Third-party product
            /// features cannot be supported until EvteTo Tools is downgraded to version
            /// SUPPORTED_NEW, SUPPORTED_OLD, or CURRENT. EvteTo
            /// product features can be supported, unless EvteTo
            /// Tools specifies it is too old or too new. </summary>
            public static readonly VersionStatus TOO_NEW = new VersionStatus("TOO_NEW", Values.TOO_NEW);

            /// <summary> The installed version of EvteTo Tools is listed as blacklisted, EvteTo
            /// Tools cannot be upgraded until the virtual machine is powered off. This
            /// blacklisting typically occurs because a security or stability issue was
            /// discovered in the version of EvteTo Tools that is installed in the virtual
            /// machine's guest operating system. Version status SUPPORTED_OLD supersedes
            /// this information. If the version status is both BLACKLISTED and
            /// SUPPORTED_OLD, power off the virtual machine and upgrade EvteTo
            /// Tools. </summary>
            public static readonly VersionStatus BLACKLISTED = new VersionStatus("BLACKLISTED", Values.BLACKLISTED);
            /// <summary>
            /// Order here is the order GetValues returns. This array must stay after all eight
            /// instances above, because static fields start top to bottom.
            /// </summary>
            private static readonly VersionStatus[] VALUES = new VersionStatus[] {NOT_INSTALLED, CURRENT, UNMANAGED, TOO_OLD_UNSUPPORTED, SUPPORTED_OLD, SUPPORTED_NEW, TOO_NEW, BLACKLISTED};
            private static readonly Dictionary<string, VersionStatus> NAME_TO_VALUE_MAP = BuildNameMap<VersionStatus>(VALUES);
            /// <summary>
            /// _UNKNOWN is zero, so a defaulted value is never taken for NOT_INSTALLED.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NOT_INSTALLED,
                CURRENT,
                UNMANAGED,
                TOO_OLD_UNSUPPORTED,
                SUPPORTED_OLD,
                SUPPORTED_NEW,
                TOO_NEW,
                BLACKLISTED
            }
            private readonly VersionStatus.Values enumValue;

            /// <summary> Constructs a VersionStatus from the supplied string. </summary>
            /// <param name="name"> String value to convert into a VersionStatus. </param>
            /// <param name="enumValue"> The value of VersionStatus. </param>
            private VersionStatus(string name, VersionStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static VersionStatus[] GetValues() {
                return (VersionStatus[]) VALUES.Clone();
            }

            /// <summary> Returns the VersionStatus associated with the given string value. </summary>
            /// <param name="name"> String value of the VersionStatus to be returned. </param>
            /// <returns>  VersionStatus for the given value. </returns>
            public static VersionStatus ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Unlisted status names become a new _UNKNOWN instance that keeps the given
                    // string. Check IsUnknown() before switching on GetEnumValue().
                    return new VersionStatus(name, Values._UNKNOWN);
                }
            }
            /// <summary> Checks if self is unknown. </summary>
            /// <returns>  <c>true</c> if self is unknown, <c>false</c> if self is known. </returns>
            public bool IsUnknown() {
                return (enumValue == Values._UNKNOWN);
            }
            /// <summary> Gets the Enum of the Type VersionStatus. </summary>
            /// <returns>  VersionStatus.Values for the current instance. </returns>
            public VersionStatus.Values GetEnumValue() {
                return enumValue;
            }

            private System.Object ReadResolve()  {
                return ValueOf(Name);
            }
        }
        /// <summary> Defines EvteTo Tools installer configurations. </summary>
        public sealed class ToolsInstallType  : evteto.vapi.bindings.ApiEnumeration<ToolsInstallType> {

            /// <summary> Unknown installer for EvteTo Tools. </summary>
            public static readonly ToolsInstallType UNKNOWN = new ToolsInstallType("UNKNOWN", Values.UNKNOWN);

            /// <summary> MSI installer for EvteTo Tools. </summary>
            public static readonly ToolsInstallType MSI = new ToolsInstallType("MSI", Values.MSI);

            /// <summary> TAR installer for EvteTo Tools. </summary>
            public static readonly ToolsInstallType TAR = new ToolsInstallType("TAR", Values.TAR);

            /// <summary> OSP installer for EvteTo Tools. </summary>
            public static readonly ToolsInstallType OSP = new ToolsInstallType("OSP", Values.OSP);

            /// <summary> Open EvteTo Tools installer for EvteTo Tools. </summary>
            public static readonly ToolsInstallType OPEN_VM_TOOLS = new ToolsInstallType("OPEN_VM_TOOLS", Values.OPEN_VM_TOOLS);
            /// <summary>
            /// UNKNOWN here is a real, listed value, so ValueOf("UNKNOWN") returns it with
            /// IsUnknown() false. It is distinct from _UNKNOWN, which marks unlisted names.
            /// </summary>
            private static readonly ToolsInstallType[] VALUES = new ToolsInstallType[] {UNKNOWN, MSI, TAR, OSP, OPEN_VM_TOOLS};
            private static readonly Dictionary<string, ToolsInstallType> NAME_TO_VALUE_MAP = BuildNameMap<ToolsInstallType>(VALUES);
            /// <summary>
            /// _UNKNOWN (unlisted name) and UNKNOWN (listed value) are both kept. Removing either
            /// would merge two different cases.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                UNKNOWN,
                MSI,
                TAR,
                OSP,
                OPEN_VM_TOOLS
            }
            private readonly ToolsInstallType.Values enumValue;

            /// <summary> Constructs a ToolsInstallType from the supplied string. </summary>
            /// <param name="name"> String value to convert into a ToolsInstallType. </param>
            /// <param name="enumValue"> The value of ToolsInstallType. </param>
            private ToolsInstallType(string name, ToolsInstallType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ToolsInstallType[] GetValues() {
                return (ToolsInstallType[]) VALUES.Clone();
            }

            /// <summary> Returns the ToolsInstallType associated with the given string value. </summary>
            /// <param name="name"> String value of the ToolsInstallType to be returned. </param>
            /// <returns>  ToolsInstallType for the given value. </returns>
            public static ToolsInstallType ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Any name other than the five listed, including case variants, becomes an
                    // _UNKNOWN instance.
                    return new ToolsInstallType(name, Values._UNKNOWN);
                }
            }
            /// <summary> Checks if self is unknown. </summary>
            /// <returns>  <c>true</c> if self is unknown, <c>false</c> if self is known. </returns>
            public bool IsUnknown() {
                return (enumValue == Values._UNKNOWN);
            }
            /// <summary> Gets the Enum of the Type ToolsInstallType. </summary>
            /// <returns>  ToolsInstallType.Values for the current instance. </returns>
            public ToolsInstallType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps by Name through ValueOf, so known names come back as the shared instance.
            /// </summary>
            private System.Object ReadResolve()  {
                return ValueOf(Name);
            }
        }
        /// <summary> Defines information about whether EvteTo Tools or any of its components have
        /// requested that a the guest operating system to be reboot. </summary>
        public sealed class GuestRebootStatus : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Defaults to false until set. Being a plain bool, it cannot be left unset the way the
            /// other two fields can.
            /// </summary>
            private bool rebootRequested;
            /// <summary>
            /// Null means unset, which differs from an empty list. The setter and builder keep the
            /// caller's list reference, so later changes to that list show up here.
            /// </summary>
            private List<string> requestingComponents;
            /// <summary>
            /// Null means the timestamp is unset.
            /// </summary>
            private DateTimeOffset? requestTimestamp;
            /// <summary>
            /// Every _GetDataValue call writes into this one object and returns it, so it is shared
            /// by all callers.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Starts from an empty struct named after the guestRebootStatus definition, so the
            /// type name is fixed before any field is set.
            /// </summary>
            public GuestRebootStatus() : this(CreateEmptyStructValue()) {}


            /// <summary> Initialize GuestRebootStatus with custom Struct Value
            /// </summary>
            /// <param name="origStructValue"> StructValue with the custom contents</param>
            private GuestRebootStatus(evteto.vapi.data.StructValue origStructValue) {
                // A null struct throws NullReferenceException here, so __origStructValue is never
                // null afterwards.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary> Checks if the guest operating system has been requested to reboot. <p>
            /// 
            /// If rebootRequested is true, but
            /// requestingComponents and #getRequestTimestamp() are unset,
            /// the reboot reqeust is unknown, but assumed to exist. This can happen if the last
            /// known reboot request was received in a EvteTo Tools version prior to version
            /// 10.1.0. </summary>
            /// <returns> Property rebootRequested.</returns>
            public bool GetRebootRequested() {
                return rebootRequested;
            }

            /// <summary> Sets the value for property rebootRequested</summary>
            public void SetRebootRequested(bool rebootRequested) {
                this.rebootRequested = rebootRequested;
            }
            /// <summary> List of components that have requested the guest operating system to reboot.
            /// </summary>
            /// <returns> Property requestingComponents.</returns>
            public List<string> GetRequestingComponents() {
                return requestingComponents;
            }

            /// <summary> Sets the value for property requestingComponents</summary>
            public void SetRequestingComponents(List<string> requestingComponents) {
                this.requestingComponents = requestingComponents;
            }
            /// <summary> Time stamp of the earliest reboot request for the current power cycle. <p>
            /// 
            /// If not set, the request time stamp is unknown. This can happen if the last
            /// known reboot request occurred in a EvteTo Tools version prior to version
            /// 10.1.0. </summary>
            /// <returns> Property requestTimestamp.</returns>
            public DateTimeOffset? GetRequestTimestamp() {
                return requestTimestamp;
            }

            /// <summary> Sets the value for property requestTimestamp</summary>
            public void SetRequestTimestamp(DateTimeOffset? requestTimestamp) {
                this.requestTimestamp = requestTimestamp;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ToolsDefinitions.guestRebootStatus.Value;
            }

            /// <summary>
            /// This writes the current property values into __origStructValue and returns that same
            /// object, not a copy. A later setter call and another _GetDataValue call change what
            /// earlier callers hold.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire names are snake_case and must match the field names in the
                // guestRebootStatus definition, or GetField finds no field.
                __origStructValue.SetField("reboot_requested", evteto.vapi.bindings.BindingsUtil.ToDataValue(rebootRequested, _GetType().GetField("reboot_requested")));            
                __origStructValue.SetField("requesting_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(requestingComponents, _GetType().GetField("requesting_components")));            
                __origStructValue.SetField("request_timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(requestTimestamp, _GetType().GetField("request_timestamp")));
                return __origStructValue;
            }

            /// <summary>
            /// Serialises first, so validation sees the current setter values, and it also
            /// overwrites __origStructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary> Checks if <c>this</c> structure if of given type. If <c>this</c> structure
            /// represents an inherited type of the parameterized type this method will return
            /// <c>true</c> </summary>
            /// <typeparam name="T"> The type against which the comparison operation has to be performed.</typeparam>
            /// <returns> <c>true</c> If <c>this</c> structure represents an inherited type of the
            /// parameterized type otherwise <c>false</c> </returns>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // Checks the type name carried by __origStructValue, which is set at construction,
                // not the current properties.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary> Converts <c>this</c> to double representing the type. This method will throw
            /// System.ArgumentException in cases where the type name represented by
            /// <c>this</c> structure is neither same nor inherited from the parameterized
            /// type. <p>
            /// 
            /// This method should be used only when the invoker is sure that <c>this</c>
            /// structure represents a parameterized type. One way to make sure that
            /// <c>this</c> represents a parameterized type is to call the method
            /// $this#hasTypeNameOf(Class).
            /// </summary>
            /// <typeparam name="T"> target type to convert to</typeparam>
            /// <returns> The converted type</returns>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Workaround to be consistent with bindings
            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both go through BindingsUtil, so equal objects give equal
                // hashes. Change both or neither.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Workaround to be consistent with bindings 
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Workaround to be consistent with bindings
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct name comes from ToolsDefinitions.guestRebootStatus, so that lazy value is
            /// created on first use here.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ToolsDefinitions.guestRebootStatus.Value.Name);
            }

            /// <summary>
            /// Copies values into a new GuestRebootStatus on Build. Calling Build twice gives two
            /// independent objects, though both share the same list reference.
            /// </summary>
            public sealed class Builder  {
                private bool rebootRequested;
                private List<string> requestingComponents;
                private DateTimeOffset? requestTimestamp;

                /// <summary>
                /// rebootRequested is the only required constructor argument. The other two stay
                /// null unless set.
                /// </summary>
                public Builder(bool rebootRequested) {
                    this.rebootRequested = rebootRequested;
                }

                /// <summary> Sets the value of requestingComponents </summary>
                public ToolsTypes.GuestRebootStatus.Builder SetRequestingComponents(List<string> requestingComponents) {
                    this.requestingComponents = requestingComponents;
                    return this;
                }

                /// <summary> Sets the value of requestTimestamp </summary>
                public ToolsTypes.GuestRebootStatus.Builder SetRequestTimestamp(DateTimeOffset? requestTimestamp) {
                    this.requestTimestamp = requestTimestamp;
                    return this;
                }

                /// <summary> Builds a new GuestRebootStatus instance</summary>
                public ToolsTypes.GuestRebootStatus Build() {
                    // Goes through the public constructor, so each build gets its own fresh struct
                    // value.
                    ToolsTypes.GuestRebootStatus newStructureInstance = new ToolsTypes.GuestRebootStatus();
                    newStructureInstance.SetRebootRequested(rebootRequested);
                    newStructureInstance.SetRequestingComponents(requestingComponents);
                    newStructureInstance.SetRequestTimestamp(requestTimestamp);

                    return newStructureInstance;
                }
            }
        }
        /// <summary> Defines information about EvteTo Tools installed in the guest operating
        /// system. </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A plain bool defaults to false, so an Info built without the builder reports auto
            /// update as unsupported.
            /// </summary>
            private bool autoUpdateSupported;
            /// <summary>
            /// Nullable types here mean the count, error, version fields and reboot status may be
            /// unset. Null is not zero or empty.
            /// </summary>
            private long? installAttemptCount;
            private evteto.vapi.bindings.ApiError error;
            private long? versionNumber;
            private string version;
            private ToolsTypes.UpgradePolicy upgradePolicy;
            private ToolsTypes.VersionStatus versionStatus;
            private ToolsTypes.ToolsInstallType installType;
            private ToolsTypes.RunState runState;
            private ToolsTypes.GuestRebootStatus guestRebootStatus;
            /// <summary>
            /// Shared by every _GetDataValue call and overwritten by each one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Starts from an empty struct named after the info definition.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}


            /// <summary> Initialize Info with custom Struct Value
            /// </summary>
            /// <param name="origStructValue"> StructValue with the custom contents</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null struct throws NullReferenceException, so __origStructValue is never null
                // afterwards.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary> Flag to specify whether or not the VM template or VM supports automatic
            /// updates for EvteTo Tools. </summary>
            /// <returns> Property autoUpdateSupported.</returns>
            public bool GetAutoUpdateSupported() {
                return autoUpdateSupported;
            }

            /// <summary> Sets the value for property autoUpdateSupported</summary>
            public void SetAutoUpdateSupported(bool autoUpdateSupported) {
                this.autoUpdateSupported = autoUpdateSupported;
            }
            /// <summary> Counter for the number of automatic or requested EvteTo Tools installs performed.
            /// </summary>
            /// <returns> Property installAttemptCount.</returns>
            public long? GetInstallAttemptCount() {
                return installAttemptCount;
            }

            /// <summary> Sets the value for property installAttemptCount</summary>
            public void SetInstallAttemptCount(long? installAttemptCount) {
                this.installAttemptCount = installAttemptCount;
            }
            /// <summary> Error code for an unsuccessful attempt to install EvteTo Tools.
            /// <p>
            /// #installAttemptCount </summary>
            /// <returns> Property error.</returns>
            public evteto.vapi.bindings.ApiError GetError() {
                return error;
            }

            /// <summary> Sets the value for property error</summary>
            public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }
            /// <summary> Current internal version level for EvteTo Tools ( integer ). This value is only
            /// useful if the Info#runState property is RunState#RUNNING. <p>
            /// 
            /// Use the value of Info#versionStatus to find the best method for making
            /// feature compatibility decisions. Do not use this value, as the values returned
            /// by EvteTo tools are calculated in various ways and are perpetually
            /// changing. </summary>
            /// <returns> Property versionNumber.</returns>
            public long? GetVersionNumber() {
                return versionNumber;
            }

            /// <summary> Sets the value for property versionNumber</summary>
            public void SetVersionNumber(long? versionNumber) {
                this.versionNumber = versionNumber;
            }
            /// <summary> Current EvteTo Tools version ( string ). This value is only useful if the
            /// Info#runState property is set to RunState#RUNNING. <p>
            /// 
            /// Use the value of Info#versionStatus to find the best method for making
            /// feature compatibility decisions. Do not use this value, as the values returned
            /// by EvteTo tools are calculated in various ways and are perpetually
            /// changing. </summary>
            /// <returns> Property version.</returns>
            public string GetVersion() {
                return version;
            }

            /// <summary> Sets the value for property version</summary>
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary> Upgrade policy for EvteTo Tools.
            /// <p>
            /// See</summary>
            /// <returns> Property upgradePolicy.</returns>
            public ToolsTypes.UpgradePolicy GetUpgradePolicy() {
                return upgradePolicy;
            }

            /// <summary> Sets the value for property upgradePolicy</summary>
            public void SetUpgradePolicy(ToolsTypes.UpgradePolicy upgradePolicy) {
                this.upgradePolicy = upgradePolicy;
            }
            /// <summary> Version status of the EvteTo Tools that is installed in the guest operating
            /// system. </summary>
            /// <returns> Property versionStatus.</returns>
            public ToolsTypes.VersionStatus GetVersionStatus() {
                return versionStatus;
            }

            /// <summary> Sets the value for property versionStatus</summary>
            public void SetVersionStatus(ToolsTypes.VersionStatus versionStatus) {
                this.versionStatus = versionStatus;
            }
            /// <summary> Type of installer that was used to install EvteTo Tools in the guest operating
            /// system. </summary>
            /// <returns> Property installType.</returns>
            public ToolsTypes.ToolsInstallType GetInstallType() {
                return installType;
            }

            /// <summary> Sets the value for property installType</summary>
            public void SetInstallType(ToolsTypes.ToolsInstallType installType) {
                this.installType = installType;
            }
            /// <summary> Information about whether EvteTo Tools or any of its components have requested
            /// that a guest operating system reboot. <p>
            /// 
            /// This property is not supported by the version of EvteTo Tools that is installed
            /// in the guest operating system. This prior version of EvteTo Tools does not
            /// report whether a guest operating system reboot is requested, and does not
            /// receive the request, even after the virtual machine power cycles. </summary>
            /// <returns> Property guestRebootStatus.</returns>
            public ToolsTypes.GuestRebootStatus GetGuestRebootStatus() {
                return guestRebootStatus;
            }

            /// <summary> Sets the value for property guestRebootStatus</summary>
            public void SetGuestRebootStatus(ToolsTypes.GuestRebootStatus guestRebootStatus) {
                this.guestRebootStatus = guestRebootStatus;
            }
            /// <summary> State of EvteTo Tools in the guest operating system.
            /// <p>
            /// See</summary>
            /// <returns> Property runState.</returns>
            public ToolsTypes.RunState GetRunState() {
                return runState;
            }

            /// <summary> Sets the value for property runState</summary>
            public void SetRunState(ToolsTypes.RunState runState) {
                this.runState = runState;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ToolsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all ten properties into __origStructValue and returns that same object. Null
            /// properties are passed to ToDataValue as they are.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each wire name must match a field in the info definition, or GetField finds no
                // field for it.
                __origStructValue.SetField("auto_update_supported", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoUpdateSupported, _GetType().GetField("auto_update_supported")));            
                __origStructValue.SetField("install_attempt_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(installAttemptCount, _GetType().GetField("install_attempt_count")));            
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));            
                __origStructValue.SetField("version_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(versionNumber, _GetType().GetField("version_number")));            
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));            
                // The enumeration objects are passed as they are, so an _UNKNOWN value keeps its
                // original name on the way out.
                __origStructValue.SetField("upgrade_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradePolicy, _GetType().GetField("upgrade_policy")));            
                __origStructValue.SetField("version_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(versionStatus, _GetType().GetField("version_status")));            
                __origStructValue.SetField("install_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(installType, _GetType().GetField("install_type")));            
                __origStructValue.SetField("run_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(runState, _GetType().GetField("run_state")));            
                __origStructValue.SetField("guest_reboot_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestRebootStatus, _GetType().GetField("guest_reboot_status")));
                return __origStructValue;
            }

            /// <summary>
            /// Serialises first, so validation covers the values most recently set and also changes
            /// __origStructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary> Checks if <c>this</c> structure if of given type. If <c>this</c> structure
            /// represents an inherited type of the parameterized type this method will return
            /// <c>true</c> </summary>
            /// <typeparam name="T"> The type against which the comparison operation has to be performed.</typeparam>
            /// <returns> <c>true</c> If <c>this</c> structure represents an inherited type of the
            /// parameterized type otherwise <c>false</c> </returns>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // Uses the type name fixed at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary> Converts <c>this</c> to double representing the type. This method will throw
            /// System.ArgumentException in cases where the type name represented by
            /// <c>this</c> structure is neither same nor inherited from the parameterized
            /// type. <p>
            /// 
            /// This method should be used only when the invoker is sure that <c>this</c>
            /// structure represents a parameterized type. One way to make sure that
            /// <c>this</c> represents a parameterized type is to call the method
            /// $this#hasTypeNameOf(Class).
            /// </summary>
            /// <typeparam name="T"> target type to convert to</typeparam>
            /// <returns> The converted type</returns>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Workaround to be consistent with bindings
            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both go through BindingsUtil, which keeps them consistent
                // with each other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Workaround to be consistent with bindings 
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Workaround to be consistent with bindings
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct name comes from ToolsDefinitions.info.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ToolsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Build copies the builder's fields into a new Info. Reference fields such as
            /// guestRebootStatus are shared, not copied.
            /// </summary>
            public sealed class Builder  {
                private bool autoUpdateSupported;
                private long? installAttemptCount;
                private evteto.vapi.bindings.ApiError error;
                private long? versionNumber;
                private string version;
                private ToolsTypes.UpgradePolicy upgradePolicy;
                private ToolsTypes.VersionStatus versionStatus;
                private ToolsTypes.ToolsInstallType installType;
                private ToolsTypes.RunState runState;
                private ToolsTypes.GuestRebootStatus guestRebootStatus;

                /// <summary>
                /// autoUpdateSupported, upgradePolicy and runState are the required inputs. The
                /// constructor does not check them for null, so a null policy or state shows up
                /// only at validation.
                /// </summary>
                public Builder(bool autoUpdateSupported, ToolsTypes.UpgradePolicy upgradePolicy, ToolsTypes.RunState runState) {
                    this.autoUpdateSupported = autoUpdateSupported;
                    this.upgradePolicy = upgradePolicy;
                    this.runState = runState;
                }

                /// <summary> Sets the value of installAttemptCount </summary>
                public ToolsTypes.Info.Builder SetInstallAttemptCount(long? installAttemptCount) {
                    this.installAttemptCount = installAttemptCount;
                    return this;
                }

                /// <summary> Sets the value of error </summary>
                public ToolsTypes.Info.Builder SetError(evteto.vapi.bindings.ApiError error) {
                    this.error = error;
                    return this;
                }

                /// <summary> Sets the value of versionNumber </summary>
                public ToolsTypes.Info.Builder SetVersionNumber(long? versionNumber) {
                    this.versionNumber = versionNumber;
                    return this;
                }

                /// <summary> Sets the value of version </summary>
                public ToolsTypes.Info.Builder SetVersion(string version) {
                    this.version = version;
                    return this;
                }

                /// <summary> Sets the value of versionStatus </summary>
                public ToolsTypes.Info.Builder SetVersionStatus(ToolsTypes.VersionStatus versionStatus) {
                    this.versionStatus = versionStatus;
                    return this;
                }

                /// <summary> Sets the value of installType </summary>
                public ToolsTypes.Info.Builder SetInstallType(ToolsTypes.ToolsInstallType installType) {
                    this.installType = installType;
                    return this;
                }

                /// <summary> Sets the value of guestRebootStatus </summary>
                public ToolsTypes.Info.Builder SetGuestRebootStatus(ToolsTypes.GuestRebootStatus guestRebootStatus) {
                    this.guestRebootStatus = guestRebootStatus;
                    return this;
                }

                /// <summary> Builds a new Info instance</summary>
                public ToolsTypes.Info Build() {
                    // Uses the public constructor, so every build has a separate struct value.
                    ToolsTypes.Info newStructureInstance = new ToolsTypes.Info();
                    newStructureInstance.SetAutoUpdateSupported(autoUpdateSupported);
                    newStructureInstance.SetInstallAttemptCount(installAttemptCount);
                    newStructureInstance.SetError(error);
                    newStructureInstance.SetVersionNumber(versionNumber);
                    newStructureInstance.SetVersion(version);
                    newStructureInstance.SetUpgradePolicy(upgradePolicy);
                    newStructureInstance.SetVersionStatus(versionStatus);
                    newStructureInstance.SetInstallType(installType);
                    newStructureInstance.SetRunState(runState);
                    newStructureInstance.SetGuestRebootStatus(guestRebootStatus);

                    return newStructureInstance;
                }
            }
        }
        /// <summary> Defines the update specification for EvteTo Tools. </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until set. Neither the builder nor Build requires it.
            /// </summary>
            private ToolsTypes.UpgradePolicy upgradePolicy;
            /// <summary>
            /// Shared by every _GetDataValue call and overwritten by each one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Starts from an empty struct named after the updateSpec definition.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {}


            /// <summary> Initialize UpdateSpec with custom Struct Value
            /// </summary>
            /// <param name="origStructValue"> StructValue with the custom contents</param>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null struct throws NullReferenceException, so __origStructValue is never null
                // afterwards.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary> Update policy for EvteTo Tools.
            /// <p>
            /// See</summary>
            /// <returns> Property upgradePolicy.</returns>
            public ToolsTypes.UpgradePolicy GetUpgradePolicy() {
                return upgradePolicy;
            }

            /// <summary> Sets the value for property upgradePolicy</summary>
            public void SetUpgradePolicy(ToolsTypes.UpgradePolicy upgradePolicy) {
                this.upgradePolicy = upgradePolicy;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ToolsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes upgrade_policy into the shared struct and returns it, even when the policy is
            /// null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("upgrade_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(upgradePolicy, _GetType().GetField("upgrade_policy")));
                return __origStructValue;
            }

            /// <summary>
            /// Serialises first, so the policy most recently set is what gets checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary> Checks if <c>this</c> structure if of given type. If <c>this</c> structure
            /// represents an inherited type of the parameterized type this method will return
            /// <c>true</c> </summary>
            /// <typeparam name="T"> The type against which the comparison operation has to be performed.</typeparam>
            /// <returns> <c>true</c> If <c>this</c> structure represents an inherited type of the
            /// parameterized type otherwise <c>false</c> </returns>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary> Converts <c>this</c> to double representing the type. This method will throw
            /// System.ArgumentException in cases where the type name represented by
            /// <c>this</c> structure is neither same nor inherited from the parameterized
            /// type. <p>
            /// 
            /// This method should be used only when the invoker is sure that <c>this</c>
            /// structure represents a parameterized type. One way to make sure that
            /// <c>this</c> represents a parameterized type is to call the method
            /// $this#hasTypeNameOf(Class).
            /// </summary>
            /// <typeparam name="T"> target type to convert to</typeparam>
            /// <returns> The converted type</returns>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            // Workaround to be consistent with bindings
            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode share BindingsUtil so they stay consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            // Workaround to be consistent with bindings 
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // Workaround to be consistent with bindings
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct name comes from ToolsDefinitions.updateSpec.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ToolsDefinitions.updateSpec.Value.Name);
            }

            public sealed class Builder  {
                private ToolsTypes.UpgradePolicy upgradePolicy;

                /// <summary>
                /// No required arguments, so Build can return a spec whose policy is null.
                /// </summary>
                public Builder() {
                }

                /// <summary> Sets the value of upgradePolicy </summary>
                public ToolsTypes.UpdateSpec.Builder SetUpgradePolicy(ToolsTypes.UpgradePolicy upgradePolicy) {
                    this.upgradePolicy = upgradePolicy;
                    return this;
                }

                /// <summary> Builds a new UpdateSpec instance</summary>
                public ToolsTypes.UpdateSpec Build() {
                    // Each build creates a new spec with its own struct value.
                    ToolsTypes.UpdateSpec newStructureInstance = new ToolsTypes.UpdateSpec();
                    newStructureInstance.SetUpgradePolicy(upgradePolicy);

                    return newStructureInstance;
                }
            }
        }
    }
}
