using System;
using System.Collections.Generic;


namespace evteto.esx.settings_daemon
{    public class SolutionsTypes{

    public  SolutionsTypes()
    {
    }    public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> solutions;
        private HashSet<string> depots;
        private bool? allowComponentDowngrade;

        /// <summary>
        /// The backing struct value is fixed at construction and reused for the object's whole
        /// life; _GetDataValue writes the typed fields into it rather than building a new one, so
        /// every call mutates and returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a structure with the builder.
        /// </summary>
        public ApplySpec()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Create a structure with the raw structure value. <br/>
        /// Call _Validate on the created structure to check its restrictions.
        /// </summary>
        private ApplySpec(evteto.vapi.data.StructValue origStructValue)
        {
            // The public constructor always passes a fresh empty value, so this guard only matters
            // for callers that reach the private constructor another way.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> GetSolutions()
        {
            return solutions;
        }

        public void SetSolutions(Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> solutions)
        {
            this.solutions = solutions;
        }

        public HashSet<string> GetDepots()
        {
            return depots;
        }

        public void SetDepots(HashSet<string> depots)
        {
            this.depots = depots;
        }

        public bool? GetAllowComponentDowngrade()
        {
            return allowComponentDowngrade;
        }

        public void SetAllowComponentDowngrade(bool? allowComponentDowngrade)
        {
            this.allowComponentDowngrade = allowComponentDowngrade;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings_daemon.SolutionsDefinitions.applySpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are copied into the struct value only here, on demand; setters alone never
            // touch __origStructValue.
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("solutions")));
            __origStructValue.SetField("depots", evteto.vapi.bindings.BindingsUtil.ToDataValue(depots, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("depots")));
            // A null allowComponentDowngrade is passed through as is, so the field's own type
            // information decides how an unset flag is encoded.
            __origStructValue.SetField("allow_component_downgrade", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowComponentDowngrade, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("allow_component_downgrade")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the freshly refreshed struct value, so it checks the current
            // field values rather than whatever was last serialized.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the type name from the backing struct value, which is set at construction from
            // the definition's name, so this does not depend on _GetDataValue having run.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the binding helper, so two specs compare by
            // their data rather than by reference; keep both overrides consistent if either
            // changes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this ApplySpec structure.
        /// </summary>
        /// <returns>String representation of this ApplySpec structure</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an empty structure value with the corresponding type information. <br/>
        /// Call <see cref="_Validate()"/> method after setting all the fields of the empty structure.
        /// </summary>
        /// <returns>Structure value that represents this structure. <see cref="evteto.vapi.data.StructValue"/></returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name from the definition; all fields stay
            // unset until _GetDataValue fills them.
            return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.SolutionsDefinitions.applySpec.Value.Name);
        }

        /// <summary>
        /// Builder class for SolutionsTypes.ApplySpec structure type.
        /// </summary>
        public sealed class Builder {
            private Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> solutions;
            private HashSet<string> depots;
            private bool? allowComponentDowngrade;

            /// <summary>
            /// Set "allow_component_downgrade" field for the structure
            /// </summary>
            /// <param name="allowComponentDowngrade">
            /// Flag that indicates if component downgrade is allowed.
            /// </param>
            /// <returns>SolutionsTypes.ApplySpec.Builder</returns>
            public SolutionsTypes.ApplySpec.Builder SetAllowComponentDowngrade(bool? allowComponentDowngrade)
            {
                this.allowComponentDowngrade = allowComponentDowngrade;
                return this;
            }

            /// <param name="solutions">
            /// Map of solution specs.
            /// </param>
            /// <param name="depots">
            /// Set of depot<see cref="evteto.esx.settings_daemon.Depots"/> or depot archive URLs.
            /// </param>
            public Builder(Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> solutions, HashSet<string> depots) {
                // The collections are stored by reference, not copied, so later changes to the
                // caller's dictionary or set show up in every structure built from this builder.
                this.solutions = solutions;
                this.depots = depots;
            }

            /// <summary>
            /// Builds a new SolutionsTypes.ApplySpec object.
            /// </summary>
            /// <returns>
            /// SolutionsTypes.ApplySpec object.
            /// </returns>
            public SolutionsTypes.ApplySpec Build() {
                // Each Build call makes a new structure, but all of them share the builder's
                // collection instances.
                var __result = new ApplySpec();
                __result.SetSolutions(this.solutions);
                __result.SetDepots(this.depots);
                // allowComponentDowngrade stays null unless SetAllowComponentDowngrade was called,
                // since only solutions and depots are constructor arguments.
                __result.SetAllowComponentDowngrade(this.allowComponentDowngrade);
                return __result;
            }

        }    }    public sealed class StageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// StageSpec carries the same solutions and depots as ApplySpec but has no downgrade flag,
        /// so its struct value never gets an allow_component_downgrade field.
        /// </summary>
        private Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> solutions;
        private HashSet<string> depots;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a structure with the builder.
        /// </summary>
        public StageSpec()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Create a structure with the raw structure value. <br/>
        /// Call _Validate on the created structure to check its restrictions.
        /// </summary>
        private StageSpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> GetSolutions()
        {
            return solutions;
        }

        public void SetSolutions(Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> solutions)
        {
            this.solutions = solutions;
        }

        public HashSet<string> GetDepots()
        {
            return depots;
        }

        public void SetDepots(HashSet<string> depots)
        {
            this.depots = depots;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings_daemon.SolutionsDefinitions.stageSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Same on-demand copy into the backing struct value as in ApplySpec; setters do not
            // update it.
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("solutions")));
            __origStructValue.SetField("depots", evteto.vapi.bindings.BindingsUtil.ToDataValue(depots, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("depots")));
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

        /// <summary>
        /// Return the string representation of this StageSpec structure.
        /// </summary>
        /// <returns>String representation of this StageSpec structure</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an empty structure value with the corresponding type information. <br/>
        /// Call <see cref="_Validate()"/> method after setting all the fields of the empty structure.
        /// </summary>
        /// <returns>Structure value that represents this structure. <see cref="evteto.vapi.data.StructValue"/></returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.SolutionsDefinitions.stageSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for SolutionsTypes.StageSpec structure type.
        /// </summary>
        public sealed class Builder {
            private Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> solutions;
            private HashSet<string> depots;

            /// <param name="solutions">
            /// Map of solution specs.
            /// </param>
            /// <param name="depots">
            /// Set of depot<see cref="evteto.esx.settings_daemon.Depots"/> or depot archive URLs.
            /// </param>
            public Builder(Dictionary<string, evteto.esx.settings_daemon.SolutionSpec> solutions, HashSet<string> depots) {
                // Stored by reference; no copy is taken, and null is accepted here without a
                // check.
                this.solutions = solutions;
                this.depots = depots;
            }

            /// <summary>
            /// Builds a new SolutionsTypes.StageSpec object.
            /// </summary>
            /// <returns>
            /// SolutionsTypes.StageSpec object.
            /// </returns>
            public SolutionsTypes.StageSpec Build() {
                var __result = new StageSpec();
                __result.SetSolutions(this.solutions);
                __result.SetDepots(this.depots);
                return __result;
            }

        }    }    public sealed class RemoveSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Unlike the other specs, solutions here is a set of keys rather than a map to
        /// SolutionSpec values.
        /// </summary>
        private HashSet<string> solutions;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a structure with the builder.
        /// </summary>
        public RemoveSpec()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Create a structure with the raw structure value. <br/>
        /// Call _Validate on the created structure to check its restrictions.
        /// </summary>
        private RemoveSpec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public HashSet<string> GetSolutions()
        {
            return solutions;
        }

        public void SetSolutions(HashSet<string> solutions)
        {
            this.solutions = solutions;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings_daemon.SolutionsDefinitions.removeSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The single field is written into the reused struct value each time this is called.
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("solutions")));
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

        /// <summary>
        /// Return the string representation of this RemoveSpec structure.
        /// </summary>
        /// <returns>String representation of this RemoveSpec structure</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an empty structure value with the corresponding type information. <br/>
        /// Call <see cref="_Validate()"/> method after setting all the fields of the empty structure.
        /// </summary>
        /// <returns>Structure value that represents this structure. <see cref="evteto.vapi.data.StructValue"/></returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.SolutionsDefinitions.removeSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for SolutionsTypes.RemoveSpec structure type.
        /// </summary>
        public sealed class Builder {
            private HashSet<string> solutions;

            /// <param name="solutions">
            /// Set of solution keys to remove.
            /// </param>
            public Builder(HashSet<string> solutions) {
                this.solutions = solutions;
            }

            /// <summary>
            /// Builds a new SolutionsTypes.RemoveSpec object.
            /// </summary>
            /// <returns>
            /// SolutionsTypes.RemoveSpec object.
            /// </returns>
            public SolutionsTypes.RemoveSpec Build() {
                var __result = new RemoveSpec();
                __result.SetSolutions(this.solutions);
                return __result;
            }

        }    }    public sealed class StageInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string stagedPath;
        private evteto.esx.settings_daemon.Notifications notifications;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a structure with the builder.
        /// </summary>
        public StageInfo()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Create a structure with the raw structure value. <br/>
        /// Call _Validate on the created structure to check its restrictions.
        /// </summary>
        private StageInfo(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetStagedPath()
        {
            return stagedPath;
        }

        public void SetStagedPath(string stagedPath)
        {
            this.stagedPath = stagedPath;
        }

        public evteto.esx.settings_daemon.Notifications GetNotifications()
        {
            return notifications;
        }

        public void SetNotifications(evteto.esx.settings_daemon.Notifications notifications)
        {
            this.notifications = notifications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings_daemon.SolutionsDefinitions.stageInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields may still be null if the builder's setters were never called, because
            // the parameterless builder constructor sets nothing.
            __origStructValue.SetField("staged_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(stagedPath, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("staged_path")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("notifications")));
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

        /// <summary>
        /// Return the string representation of this StageInfo structure.
        /// </summary>
        /// <returns>String representation of this StageInfo structure</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an empty structure value with the corresponding type information. <br/>
        /// Call <see cref="_Validate()"/> method after setting all the fields of the empty structure.
        /// </summary>
        /// <returns>Structure value that represents this structure. <see cref="evteto.vapi.data.StructValue"/></returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings_daemon.SolutionsDefinitions.stageInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for SolutionsTypes.StageInfo structure type.
        /// </summary>
        public sealed class Builder {
            private string stagedPath;
            private evteto.esx.settings_daemon.Notifications notifications;

            /// <summary>
            /// Set "staged_path" field for the structure
            /// </summary>
            /// <param name="stagedPath">
            /// Path to the live image directory.
            /// </param>
            /// <returns>SolutionsTypes.StageInfo.Builder</returns>
            public SolutionsTypes.StageInfo.Builder SetStagedPath(string stagedPath)
            {
                this.stagedPath = stagedPath;
                return this;
            }

            /// <summary>
            /// Set "notifications" field for the structure
            /// </summary>
            /// <param name="notifications">
            /// List of notifications.
            /// </param>
            /// <returns>SolutionsTypes.StageInfo.Builder</returns>
            public SolutionsTypes.StageInfo.Builder SetNotifications(evteto.esx.settings_daemon.Notifications notifications)
            {
                this.notifications = notifications;
                return this;
            }


            /// <summary>
            /// Every field is optional for StageInfo, so the builder takes no arguments and fields
            /// are set through the chained setters.
            /// </summary>
            public Builder() {

            }
            /// <summary>
            /// Builds a new SolutionsTypes.StageInfo object.
            /// </summary>
            /// <returns>
            /// SolutionsTypes.StageInfo object.
            /// </returns>
            public SolutionsTypes.StageInfo Build() {
                var __result = new StageInfo();
                __result.SetStagedPath(this.stagedPath);
                __result.SetNotifications(this.notifications);
                return __result;
            }

        }    }    }    public sealed class StageStatus : evteto.vapi.bindings.ApiEnumeration<StageStatus> {
        /// <summary>
        /// _UNKNOWN is never listed in VALUES and has no static instance; it only appears on
        /// instances that ValueOf creates for names it does not recognize.
        /// </summary>
        public enum Values{
            /// <summary>
            /// Unknown value (the client doesn't understand this value).
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Staging actions were performed on behalf of a live image associated
            /// with the ESXi host. To make the needed updates, the user needs to
            /// reboot the host. During reboot, the live image will be applied
            /// and will replace the current active image.
            /// </summary>
            STAGED,
            /// <summary>
            /// There is no live image for the ESXi host - reboot is not required.
            /// </summary>
            NOT_STAGED,
        };

        private readonly Values enumValue;

        /// <summary>
        /// Staging actions were performed on behalf of a live image associated
        /// with the ESXi host. To make the needed updates, the user needs to
        /// reboot the host. During reboot, the live image will be applied
        /// and will replace the current active image.
        /// </summary>
        public static readonly StageStatus STAGED = new StageStatus("STAGED", Values.STAGED);

        /// <summary>
        /// There is no live image for the ESXi host - reboot is not required.
        /// </summary>
        public static readonly StageStatus NOT_STAGED = new StageStatus("NOT_STAGED", Values.NOT_STAGED);

        /// <summary>
        /// Contains all the values the ApiEnumeration.
        /// </summary>
        private static readonly StageStatus[] VALUES = new StageStatus[] {
            STAGED,
            NOT_STAGED,
        };

        /// <summary>
        /// Maps a string name of an ApiEnumeration to ApiEnumeration.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, StageStatus> NAME_TO_VALUE_MAP = BuildNameMap<StageStatus>(VALUES);

        /// <summary>
        /// Constructor for ApiEnumeration
        /// </summary>
        /// <param name="name">Name for ApiEnumeration</param>
        /// <param name="enumValue">The value the name corresponds to.</param>
        private StageStatus(string name, Values enumValue) : base(name) {
             this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the list of defined ApiEnumerations.
        /// </summary>
        /// <returns>
        /// Array of defined ApiEnumerations. The array is a copy and is not
        /// modifiable.
        /// </returns>
        public static StageStatus[] GetValues() {
            // Returns a clone so callers cannot reorder or overwrite the shared static array.
            return VALUES.Clone() as StageStatus [];
        }

        /// <summary>
        /// Get the ApiEnumeration with the given name.
        /// </summary>
        /// <param name="name">Name of the ApiEnumeration.</param>
        /// <returns>The known ApiEnumeration, or an unknown one carrying the given name.</returns>
        public static StageStatus ValueOf(string name) {
             // A null name is rejected with a NullReferenceException before the dictionary lookup
             // is attempted.
             if (name == null) {
                 throw new System.NullReferenceException();
             }
             // Known names return the shared static instance, so reference comparison works for
             // STAGED and NOT_STAGED.
             if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
             }
             // An unrecognized name is not rejected; it yields a fresh instance each time whose
             // enum value is _UNKNOWN but which keeps the given name. For example,
             // ValueOf("PENDING") twice gives two distinct objects, both with IsUnknown true.
             return new StageStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check whether the ApiEnumeration is a value that the client doesn't understand (This could happen e.g. if the server
        /// returns a new value that was not present when the client was compiled).
        /// </summary>
        public bool IsUnknown() {
            // A true result means the name came from outside the known set, so callers switching
            // on GetEnumValue should handle _UNKNOWN explicitly.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        private object ReadResolve() {
             // Maps a restored instance back through ValueOf by name, so a known name resolves to
             // the shared static instance and an unknown one gets a new _UNKNOWN instance.
             return ValueOf(this.Name);
        }
    }
}
