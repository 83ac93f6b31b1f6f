using System;
using System.Collections.Generic;
using System.Linq;
using evteto.cis.task;
using evteto.esx.settings;
using evteto.esx.settings.clusters.software;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// Container for the hardware compatibility report types; ComplianceStatus and CheckSummary are
/// nested here and resolve their wire type through HardwareCompatibilityDefinitions.
/// </summary>
public class HardwareCompatibilityTypes {

//----------------- Structures -----------------//

    public sealed class ComplianceStatus : evteto.vapi.bindings.ApiEnumeration<ComplianceStatus> {
        /// Possible values of <see cref="ComplianceStatus"/>.
        public enum Values {
            /// <summary>
            /// _UNKNOWN is never one of the published constants; ValueOf gives it to any wire name
            /// outside the known set, so new server values load instead of failing.
            /// </summary>
            _UNKNOWN,
            ///For COMPATIBLE
            COMPATIBLE,
            ///For INCOMPATIBLE
            INCOMPATIBLE,
            ///For HCL_DATA_UNAVAILABLE
            HCL_DATA_UNAVAILABLE,
            ///For UNAVAILABLE
            UNAVAILABLE,
            ///For NO_FIRMWARE_PROVIDER
            NO_FIRMWARE_PROVIDER
        }

        /// <summary>
        /// Kept next to the wire name so callers can switch on the enum while the original string
        /// is still there for round trips.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private so the named constants below are the only shared instances; other instances come
        /// only from ValueOf for unrecognised names.
        /// </summary>
        private ComplianceStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

#pragma warning disable 1591

        /// <summary>
        /// Each constant's string must match the wire name exactly, because ValueOf looks it up by
        /// that string, case and all.
        /// </summary>
        public static readonly ComplianceStatus COMPATIBLE = new ComplianceStatus("COMPATIBLE", Values.COMPATIBLE);
        public static readonly ComplianceStatus INCOMPATIBLE = new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);
        public static readonly ComplianceStatus HCL_DATA_UNAVAILABLE = new ComplianceStatus("HCL_DATA_UNAVAILABLE", Values.HCL_DATA_UNAVAILABLE);
        public static readonly ComplianceStatus UNAVAILABLE = new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);
        public static readonly ComplianceStatus NO_FIRMWARE_PROVIDER = new ComplianceStatus("NO_FIRMWARE_PROVIDER", Values.NO_FIRMWARE_PROVIDER);

#pragma warning restore 1591

        /// <summary>
        /// Order here is the order GetValues returns; _UNKNOWN is left out on purpose so it is
        /// never offered as a real choice.
        /// </summary>
        private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[] {
            COMPATIBLE,
            INCOMPATIBLE,
            HCL_DATA_UNAVAILABLE,
            UNAVAILABLE,
            NO_FIRMWARE_PROVIDER,
        };

        /// <summary>
        /// Built after VALUES in declaration order; static fields initialise top to bottom, so
        /// moving this line above VALUES would build the map from a null array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceStatus>(VALUES);

        /// Return an array of all the values defined in this enumeration.
        ///
        /// <returns>Array of all the values of this enumeration</returns>
        public static ComplianceStatus[] GetValues() {
            // A clone is returned so callers cannot reorder or overwrite the shared array that the
            // name map was built from.
            return (ComplianceStatus[])VALUES.Clone();
        }

        /// Return an instance of this enumeration type from the defined constant
        /// using the string representation used on the wire.
        ///
        /// <param name="name">String representation of the constant <seealso cref="System.String"/>.</param>
        /// <returns>Enumeration constant corresponding to the string.</returns>
        public static ComplianceStatus ValueOf(string name) {
            // A null name is rejected outright rather than treated as unknown.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // Lookup is case sensitive: "compatible" is not in the map and comes back as a new
            // _UNKNOWN instance carrying that text.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Unknown names get a fresh instance on every call, so two unknown values with the
            // same name are separate objects.
            return new ComplianceStatus(name, Values._UNKNOWN);
        }

        /// Return true if this instance is _UNKNOWN.
        ///
        /// <returns>whether this instance is _UNKNOWN.</returns>
        public bool IsUnknown() {
            // True only for names that were not in the map when ValueOf ran.
            return this.enumValue == Values._UNKNOWN;
        }

        /// Return the enumeration constant.
        ///
        /// <returns>enum constant.</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        // Resolve an ApiEnumeration instance equal to the de-serialized one.
        private System.Object ReadResolve() {
            // Maps a deserialised copy back to the shared constant with the same name, keeping one
            // instance per known value.
            return ValueOf(this.Name);
        }
    }

    /// ESX software specification compliance and commit states of all selected
    /// hosts in a ESX cluster for the last successful hardware compatibility check.
    public sealed class CheckSummary : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Setters do no checking; a null or empty value only shows up when _Validate compares the
        /// data against the struct type.
        /// </summary>
        private ComplianceStatus status;
        /// <summary>
        /// A DateTimeOffset is a value type, so an unset scan time is default(DateTimeOffset), not
        /// null.
        /// </summary>
        private System.DateTimeOffset scanTime;
        private string commit;
        private string baseImageVersion;
        private evteto.vapi.std.LocalizableMessage summaryResult;
        private Notifications notifications;
        /// <summary>
        /// The one StructValue this object writes into; _GetDataValue overwrites its fields in
        /// place and hands back this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// Constructor of <see cref="CheckSummary"/>
        /// using empty underlying data representation.
        public CheckSummary()
            : this (CreateEmptyStructValue()) {}

        /// <summary>
        /// Every public path passes a new empty StructValue named after the checkSummary type; a
        /// null here would break all later field writes.
        /// </summary>
        private CheckSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Returns the hardware compatibility status of COMPLIANCE.
        ///
        /// <returns>ComplianceStatus</returns>
        public ComplianceStatus GetStatus() {
            return this.status;
        }

        /// Sets the hardware compatibility status of COMPLIANCE.
        ///
        /// <param name="status">ComplianceStatus</param>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// Returns the time check results were generated.
        ///
        /// <returns>System.DateTimeOffset</returns>
        public System.DateTimeOffset GetScanTime() {
            return this.scanTime;
        }

        /// Sets the time check results were generated.
        ///
        /// <param name="scanTime">System.DateTimeOffset</param>
        public void SetScanTime(System.DateTimeOffset scanTime) {
            this.scanTime = scanTime;
        }

        /// Returns the current commit of the desired state document.
        ///
        /// <returns>string</returns>
        public string GetCommit() {
            return this.commit;
        }

        /// Sets the current commit of the desired state document.
        ///
        /// <param name="commit">string</param>
        public void SetCommit(string commit) {
            this.commit = commit;
        }

        /// Returns the base image version.
        ///
        /// <returns>string</returns>
        public string GetBaseImageVersion() {
            return this.baseImageVersion;
        }

        /// Sets the base image version.
        ///
        /// <param name="baseImageVersion">string</param>
        public void SetBaseImageVersion(string baseImageVersion) {
            this.baseImageVersion = baseImageVersion;
        }

        /// Returns the localizable message summarizing the results of the check.
        ///
        /// <returns>evteto.vapi.std.LocalizableMessage</returns>
        public evteto.vapi.std.LocalizableMessage GetSummaryResult() {
            return this.summaryResult;
        }

        /// Sets the localizable message summarizing the results of the check.
        ///
        /// <param name="summaryResult">evteto.vapi.std.LocalizableMessage</param>
        public void SetSummaryResult(evteto.vapi.std.LocalizableMessage summaryResult) {
            this.summaryResult = summaryResult;
        }

        /// Returns the notifications with details where compliance check failed.
        ///
        /// <returns>evteto.esx.settings.Notifications</returns>
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /// Sets the notifications with details where compliance check failed.
        ///
        /// <param name="notifications">evteto.esx.settings.Notifications</param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }


        ///
        /// <exception> com.evteto.vapi.std.errors.Error
        ///     if the structure contains any undefined fields</exception>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The schema comes from HardwareCompatibilityDefinitions, and its field names must
            // match the keys written in _GetDataValue.
            return HardwareCompatibilityDefinitions.checkSummary.Value;
        }

        /// <summary>
        /// Copies every typed field into the backing StructValue each time it is called, so
        /// whatever the setters last stored wins over earlier data.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys are the wire names, such as scan_time and base_image_version, not the C# field
            // names; a misspelt key would go into the struct under the wrong name.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("scan_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(scanTime, _GetType().GetField("scan_time")));
            __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("base_image_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImageVersion, _GetType().GetField("base_image_version")));
            __origStructValue.SetField("summary_result", evteto.vapi.bindings.BindingsUtil.ToDataValue(summaryResult, _GetType().GetField("summary_result")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// Checks if the structure <seealso cref="CheckSummary"/> is a good representation of its associated data.
        ///
        /// <exception> com.evteto.vapi.std.errors.Error
        ///     If the data does not conform to the structure type </exception>
        public void _Validate() {
            // Calls _GetDataValue first, so validation always sees the current field values rather
            // than a stale copy.
            _GetType().Validate(_GetDataValue());
        }

        /// Check if the structure <seealso cref="CheckSummary"/> has a type name of T.
        ///
        /// <returns>boolean <c>true</c> if the structure has a type name of T, <c>false</c> otherwise </returns>
        ///<typeparam name="T">IStructure</typeparam>
        /// <exception> System.Error if T is not IStructure </exception>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Checks the type name stored in the backing StructValue, which the constructor set to
            // the checkSummary name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Convert the structure <seealso cref="CheckSummary"/> to an IStructure T.
        ///
        /// <returns>T use <code>_HasTypeNameOf(T)</code> to see if T is appropriate</returns>
        /// <exception> System.Error If T is not appropriate, or this structure is
        /// in a tainted state</exception>
        ///<typeparam name="T">IStructure</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Builder class for <see cref="CheckSummary"/>.
        public sealed class Builder {
            /// <summary>
            /// Mirrors the structure's fields so Build can copy each of them across.
            /// </summary>
            private ComplianceStatus status;
            private System.DateTimeOffset scanTime;
            private string commit;
            private string baseImageVersion;
            private evteto.vapi.std.LocalizableMessage summaryResult;
            private Notifications notifications;

            /// Builder constructor
            ///
            /// <param name="status">Hardware compatibility status of COMPLIANCE for the selected ESX server. (required)</param>
            /// <param name="scanTime">Current time on vCenter Server. (required)</param>
            /// <param name="baseImageVersion">Name of the base image. (required)</param>
            /// <param name="summaryResult">Localizable message summarizing the results of the check. (required)</param>
            /// <param name="notifications">Notifications with details where hardware compatibility check failed. (required)</param>
            public Builder(ComplianceStatus status, System.DateTimeOffset scanTime, string baseImageVersion, evteto.vapi.std.LocalizableMessage summaryResult, Notifications notifications) {
                // Five of the six fields are taken here; commit is the only optional one and stays
                // null unless SetCommit is called.
                this.status = status;
                this.scanTime = scanTime;
                this.baseImageVersion = baseImageVersion;
                this.summaryResult = summaryResult;
                this.notifications = notifications;
            }

            /// Set the value for <see cref="CheckSummary.commit"/> attribute.
            /// <para>
            /// This is an optional attribute. 
            /// If not specified, the value of this attribute will be found to be <code>null</code>.
            /// </para>
            ///
            /// <param name="commit">Current commit of the desired state document. (optional)</param>
            /// <return>Builder to build <seealso cref="CheckSummary"/> structure</return>

            public CheckSummary.Builder SetCommit(string commit) {
                // Returns the builder so calls can be chained before Build.
                this.commit = commit;
                return this;
            }

            /// Build an immutable <see cref="CheckSummary"/> instance.
            ///
            /// <returns>Immutable <seealso cref="CheckSummary"/> instance</returns>
            public CheckSummary Build() {
                // Every Build makes a new instance, so repeated calls never share state; the
                // result still has public setters afterwards.
                CheckSummary result = new CheckSummary();
                result.SetStatus(this.status);
                result.SetScanTime(this.scanTime);
                result.SetCommit(this.commit);
                result.SetBaseImageVersion(this.baseImageVersion);
                result.SetSummaryResult(this.summaryResult);
                result.SetNotifications(this.notifications);
                return result;
            }
        }

        /// Override Object.Equals for equality checking against arbitrary objects.
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil over the struct's data, so two
            // instances holding equal values compare as equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// Override Object.GetHashCode to compute hash using all fields in this structure.
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// Override Object.ToString for serialization and debugging purpose.
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name; fields appear in it once _GetDataValue
            // runs.
            return new evteto.vapi.data.StructValue(HardwareCompatibilityDefinitions.checkSummary.Value.Name);
        }
    }
}
}
