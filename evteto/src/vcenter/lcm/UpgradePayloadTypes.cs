/*
 * Holds the value types the upgrade payload operations exchange: PayloadType and StageInfo.
 * PayloadType is an open enumeration that also accepts names it does not list. StageInfo is the
 * result struct of staging and keeps its five fields as plain members. Those members are written
 * into a backing StructValue only when _GetDataValue runs, which _Validate relies on. A StageInfo
 * is filled either through its own setters or through its Builder, which takes notifications up
 * front and copies every collected field into a fresh instance on Build.
 */
namespace evteto.vcenter.lcm {

using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

/// <summary>
/// Serves only as a container; the nested PayloadType and StageInfo carry all the behaviour.
/// </summary>
public class UpgradePayloadTypes{

    /// <summary>
    /// The <code>PayloadType</code> class defines the payload type like ISO.
    /// </summary>
    public sealed class PayloadType :
            ApiEnumeration<PayloadType> {

        /// <summary>
        /// Refers to IMAGE
        /// </summary>
        public static readonly PayloadType ISO = new PayloadType("ISO", Values.ISO);
        /// <summary>
        /// Refers to update repo
        /// </summary>
        public static readonly PayloadType UPDATE_REPO = new PayloadType("UPDATE_REPO", Values.UPDATE_REPO);

        /// <summary>
        /// Static fields initialize in textual order, so this array must stay below ISO and
        /// UPDATE_REPO or it would hold nulls; its order is the order GetValues reports.
        /// </summary>
        private static readonly PayloadType[] VALUES = new PayloadType[] { ISO, UPDATE_REPO };

        /// <summary>
        /// Built from VALUES, so it must also stay below that array; ValueOf consults it to return
        /// the shared instance for a listed name.
        /// </summary>
        private static readonly Dictionary<string, PayloadType> NAME_TO_VALUE_MAP = BuildNameMap<PayloadType>(VALUES);

        /// <summary>
        /// Holds _UNKNOWN for any instance ValueOf creates from an unlisted name, otherwise the
        /// member matching the static field.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Values in the enumeration
        /// </summary>
        public enum Values {
            /// <summary>
            /// Listed first, so it is the zero value and default(Values) reads as unknown.
            /// </summary>
            _UNKNOWN,
            ISO,
            UPDATE_REPO,
        }

        /// <summary>
        /// Private, so outside code obtains instances only through the static fields or ValueOf.
        /// </summary>
        private PayloadType(string name, Values enumValue)
           : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the list of all known enumerated values.
        /// </summary>
        public static PayloadType[] GetValues() {
            // Returns a copy, so callers cannot replace entries in the shared array the name map
            // was built from.
            return (PayloadType[])VALUES.Clone();
        }

        /// <summary>
        /// Returns an enumeration value with a given name.
        /// </summary>
        public static PayloadType ValueOf(string name) {
            // A null name throws NullReferenceException before any lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            // Example: ValueOf("ISO") returns the shared ISO object. ValueOf("DELTA") finds no
            // entry, so it builds a new PayloadType named DELTA with _UNKNOWN, on which IsUnknown
            // returns true. Every unlisted lookup builds a separate object.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new PayloadType(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Check if this enum value is unknown
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Lets callers switch on Values; for an unlisted name this gives only _UNKNOWN, so the
        /// name itself has to be read from the base.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its name, so a listed name ends up as the
        /// shared static instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Information about staged content.
    /// </summary>
    public sealed class StageInfo : IStaticStructure {
        /// <summary>
        /// Builder class for <code>StageInfo</code> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Each stays null until its setter runs, and Build passes it on unchanged, so an unset
            /// field is null in the result.
            /// </summary>
            private string version;
            private string build;
            private System.Uri upgraderRepo;
            private System.Uri ovaPath;
            private evteto.vcenter.lcm.Notifications notifications;

            /// <summary>
            /// Notifications is the only value the constructor takes; the other four arrive only
            /// through setters.
            /// </summary>
            public Builder(evteto.vcenter.lcm.Notifications notifications){
                this.notifications = notifications;
            }

            /// <summary>
            /// Set the value to be built
            /// </summary>
            public evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo.Builder SetVersion(string version) {
                // Each setter returns this so calls chain, as in new
                // Builder(n).SetVersion(v).SetBuild(b).Build().
                this.version = version;
                return this;
            }
            /// <summary>
            /// Set the value to be built
            /// </summary>
            public evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo.Builder SetBuild(string build) {
                this.build = build;
                return this;
            }
            /// <summary>
            /// Set the value to be built
            /// </summary>
            public evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo.Builder SetUpgraderRepo(System.Uri upgraderRepo) {
                this.upgraderRepo = upgraderRepo;
                return this;
            }
            /// <summary>
            /// Set the value to be built
            /// </summary>
            public evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo.Builder SetOvaPath(System.Uri ovaPath) {
                this.ovaPath = ovaPath;
                return this;
            }
            /// <summary>
            /// Build the final value
            /// </summary>
            public evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo Build() {
                // Makes a new StageInfo on every call without resetting the builder, so two Build
                // calls yield two objects with the same field values.
                evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo v = new evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo();
                v.SetVersion(version);
                v.SetBuild(build);
                v.SetUpgraderRepo(upgraderRepo);
                v.SetOvaPath(ovaPath);
                v.SetNotifications(this.notifications);
                return v;
            }
        }

        /// <summary>
        /// These members are not mirrored live into the backing StructValue; changes reach it only
        /// when _GetDataValue copies them in.
        /// </summary>
        private string version;
        private string build;
        private System.Uri upgraderRepo;
        private System.Uri ovaPath;
        private evteto.vcenter.lcm.Notifications notifications;

        // Private includes the generic one as <em>__origStructValue</em> 
        // which is used for backporting
        // unknown fields

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <see cref="StageInfo"/> For default constructor
        /// </summary>
        public StageInfo()
          : this(CreateEmptyStructValue() ) {
        }

        /// <summary>
        /// <see cref="StageInfo"/> For constructor providing the generic StructValue
        /// </summary>
        private StageInfo(StructValue origStructValue) {
            // Every instance needs a backing StructValue; the public constructor supplies an empty
            // one named after the stageInfo type.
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
        
        public string GetBuild() {
            return build;
        }
        
        public void SetBuild(string build) {
            this.build = build;
        }
        
        public System.Uri GetUpgraderRepo() {
            return upgraderRepo;
        }
        
        public void SetUpgraderRepo(System.Uri upgraderRepo) {
            this.upgraderRepo = upgraderRepo;
        }
        
        public System.Uri GetOvaPath() {
            return ovaPath;
        }
        
        public void SetOvaPath(System.Uri ovaPath) {
            this.ovaPath = ovaPath;
        }
        
        public evteto.vcenter.lcm.Notifications GetNotifications() {
            return this.notifications;
        }
        
        public void SetNotifications(evteto.vcenter.lcm.Notifications notifications) {
            this.notifications = notifications;
        }
        

        /// <summary>
        /// The definition from UpgradePayloadDefinitions is used both to look up each field's type
        /// during conversion and to validate.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UpgradePayloadDefinitions.stageInfo.Value;
        }

        /// <summary>
        /// Copies each member into the backing StructValue under its wire name, such as
        /// upgrader_repo and ova_path, converting it with that field's type. It returns the same
        /// object every time, so each call updates and hands out one shared instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("version",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(version,
                                _GetType().GetField("version")));
            __origStructValue.SetField("build",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(build,
                                _GetType().GetField("build")));
            __origStructValue.SetField("upgrader_repo",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(upgraderRepo,
                                _GetType().GetField("upgrader_repo")));
            __origStructValue.SetField("ova_path",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(ovaPath,
                                _GetType().GetField("ova_path")));
            __origStructValue.SetField("notifications",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications,
                                _GetType().GetField("notifications")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly refreshed data value, so the check sees the current member values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Inspects the backing StructValue as it stands, without refreshing it first.
        /// </summary>
        public bool _HasTypeNameOf<T>()
           where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
           where T : evteto.vapi.bindings.IStructure {
           return (T)evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash are computed by BindingsUtil from this object, not compared field
        /// by field here.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the backing StructValue without calling _GetDataValue, so members set since the
        /// last refresh are not written into it first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Reading stageInfo.Value here builds that Lazy definition if it has not been built
            // yet.
            return new StructValue(UpgradePayloadDefinitions.stageInfo.Value.Name);
        }
    }
}
}
