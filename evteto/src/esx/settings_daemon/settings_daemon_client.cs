using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings_daemon {
    /**
     * Compliance information of the base image on the details level.
     */
    public sealed class BaseImageCompliance : IStaticStructure {

        /**
         * :attr:`BaseImageCompliance.status` Compliance status of the base image.
         * 
         * When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        private evteto.esx.settings_daemon.ComplianceStatus status;
        /**
         * :attr:`BaseImageCompliance.stageStatus` Stage status of the base image.
         * 
         * When clients pass a value of this class as a parameter, the attribute may be null to
         * indicate that this attribute is omitted.
         */
        private evteto.esx.settings_daemon.StageStatus stageStatus;
        /**
         * :attr:`BaseImageCompliance.current` Current base image.
         * 
         * When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        private evteto.esx.settings_daemon.BaseImageInfo current;
        /**
         * :attr:`BaseImageCompliance.target` Target base image.
         * 
         * When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        private evteto.esx.settings_daemon.BaseImageInfo target;
        /**
         * :attr:`BaseImageCompliance.notifications` List of notifications in terms of desired state
         * application of the System.
         * 
         * When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        private evteto.esx.settings_daemon.Notifications notifications;

        /// <summary>
        /// Every instance writes its attribute values into this one StructValue, and _GetDataValue
        /// hands it back to callers. Converting the same instance twice therefore returns the same
        /// object, and the second call overwrites the fields set by the first.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Creates a new {@link BaseImageCompliance} instance.
         * 
         */
        public BaseImageCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor is private, so the only path into it is the public constructor. That
        /// path always supplies a fresh empty StructValue named after the baseImageCompliance
        /// definition. The null check guards any other caller added inside the class later.
        /// </summary>
        private BaseImageCompliance(StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value fails at construction rather than on first serialization,
                // hashing or ToString, all of which use the field without checking it.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * Returns {@link ComplianceStatus} as the native C# type that is used to represent instances of
         * {@link ComplianceStatus} defined by this structure-level type.
         * 
         * @return The {@link ComplianceStatus} mapping for the
         *     {@link ComplianceStatus} type.
         */
        public ComplianceStatus GetStatus() {
            return this.status;
        }

        /**
         * @param status Compliance status of the base image.
         *     When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /**
         * Returns {@link StageStatus} as the native C# type that is used to represent instances of
         * {@link StageStatus} defined by this structure-level type.
         * 
         * @return The {@link StageStatus} mapping for the {@link StageStatus} type.
         */
        public StageStatus GetStageStatus() {
            return this.stageStatus;
        }

        /**
         * @param stageStatus Stage status of the base image.
         *     When clients pass a value of this class as a parameter, the attribute may be null to indicate that
         *     this attribute is omitted.
         */
        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }

        /**
         * Returns {@link evteto.esx.settings_daemon.BaseImageInfo} as the native C# type that is used to represent
         * instances of {@link evteto.esx.settings_daemon.BaseImageInfo} defined by this structure-level type.
         * 
         * @return The {@link evteto.esx.settings_daemon.BaseImageInfo} mapping for the
         *     {@link evteto.esx.settings_daemon.BaseImageInfo} type.
         */
        public BaseImageInfo GetCurrent() {
            return this.current;
        }

        /**
         * @param current Current base image.
         *     When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        public void SetCurrent(BaseImageInfo current) {
            this.current = current;
        }

        /**
         * Returns {@link evteto.esx.settings_daemon.BaseImageInfo} as the native C# type that is used to represent
         * instances of {@link evteto.esx.settings_daemon.BaseImageInfo} defined by this structure-level type.
         * 
         * @return The {@link evteto.esx.settings_daemon.BaseImageInfo} mapping for the
         *     {@link evteto.esx.settings_daemon.BaseImageInfo} type.
         */
        public BaseImageInfo GetTarget() {
            return this.target;
        }

        /**
         * @param target Target base image.
         *     When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        public void SetTarget(BaseImageInfo target) {
            this.target = target;
        }

        /**
         * Returns {@link evteto.esx.settings_daemon.Notifications} as the native C# type that is used to represent
         * instances of {@link evteto.esx.settings_daemon.Notifications} defined by this structure-level type.
         * 
         * @return The {@link evteto.esx.settings_daemon.Notifications} mapping for the
         *     {@link evteto.esx.settings_daemon.Notifications} type.
         */
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /**
         * @param notifications List of notifications in terms of desired state application of the System.
         *     When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public StructType _GetType() {
            return StructDefinitions.baseImageCompliance.Value;
        }

        /// <summary>
        /// This method copies all five fields into the backing StructValue on every call, so it
        /// reflects the setters as they stand at that moment. The field names here must match the
        /// keys of the baseImageCompliance struct definition, which uses snake_case such as
        /// "stage_status" rather than the C# names. A key that does not match fails in GetField or
        /// SetField, not at compile time.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(
                    this.status, _GetType().GetField("status")));
            // The stage status is optional, so a null value here is expected. It is converted
            // through the field's declared type rather than skipped, so the key is always written.
            __origStructValue.SetField("stage_status", BindingsUtil.ToDataValue(
                    this.stageStatus, _GetType().GetField("stage_status")));
            __origStructValue.SetField("current", BindingsUtil.ToDataValue(
                    this.current, _GetType().GetField("current")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(
                    this.target, _GetType().GetField("target")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(
                    this.notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        /**
         * Validates this structure on the client side to ensure that all mandatory attributes are
         * present and the size restriction, if any, is not violated.
         */
        public void _Validate() {
            // Validation runs against a freshly rebuilt data value, so it checks what the setters
            // currently hold. Calling it writes into the shared backing value as a side effect.
            // Required attributes left null, which are status, current, target and notifications,
            // are reported here rather than when they are set.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Tells whether this object is an instance of a class or a structure that has the same type
         * name as the specified one.
         * 
         * @typeparam T Type whose name is tested against this object.
         * @return true if this object is an instance of a class or structure with the specified type
         *     name, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The type name is read from the backing StructValue, not from the C# type. An
            // instance built through the public constructor therefore always reports the
            // baseImageCompliance definition's name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this structure instance to {@link T}.
         * 
         * Users of this method should typically invoke {@link #_HasTypeNameOf<T>()} of this
         * structure instance with {@link T} parameter before calling this method, to ensure that the
         * conversion can succeed.
         * 
         * @return {@link T} Instance of {@link T} that has exactly the same type name and copy of data
         *     in this structure.
         */
        public T _ConvertTo<T>() where T : IStructure {
            // The conversion passes the whole instance, so the result is based on the current
            // attribute values. It succeeds only when T's struct definition accepts those fields,
            // which is why the doc comment advises checking the type name first.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Computes the hash code for this value of this {@link BaseImageCompliance} instance. The
         * return value is a hash computed using all attributes of
         * this instance.
         * 
         * @return Hash code for this value of this {@link BaseImageCompliance} instance.
         */
        public override int GetHashCode() {
            // The hash is computed from the attribute values, in line with the value-based Equals
            // below. Changing a setter after the instance has been placed in a hashed collection
            // changes its hash and can make it impossible to find.
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Checks if two {@link BaseImageCompliance} instances are considered equal. This method
         * performs a deep value comparison of all the attributes of two instances of this class.
         * 
         * @param obj The reference object with which to compare.
         * @return true if this object is the same as the obj argument; false otherwise.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Builder class for {@link BaseImageCompliance} instances.
         *
         * @see BaseImageCompliance
         */
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copies of the fields, so nothing reaches an instance until
            /// Build.
            /// </summary>
            private evteto.esx.settings_daemon.ComplianceStatus status;
            private evteto.esx.settings_daemon.StageStatus stageStatus;
            private evteto.esx.settings_daemon.BaseImageInfo current;
            private evteto.esx.settings_daemon.BaseImageInfo target;
            private evteto.esx.settings_daemon.Notifications notifications;

            /**
             * Builder class for {@link evteto.esx.settings_daemon.BaseImageCompliance} instances.
             *
             * @param status Compliance status of the base image.
             *     When clients pass a value of this class as a parameter, the attribute must not be null.
             * @param current Current base image.
             *     When clients pass a value of this class as a parameter, the attribute must not be null.
             * @param target Target base image.
             *     When clients pass a value of this class as a parameter, the attribute must not be null.
             * @param notifications List of notifications in terms of desired state application of the
             *     System.
             *     When clients pass a value of this class as a parameter, the attribute must not be null.
             */
            public Builder(evteto.esx.settings_daemon.ComplianceStatus status, evteto.esx.settings_daemon.BaseImageInfo current, evteto.esx.settings_daemon.BaseImageInfo target, evteto.esx.settings_daemon.Notifications notifications) {
                // The constructor takes the four attributes the doc comments mark as
                // must-not-be-null. It does not reject a null argument; a null only surfaces later
                // in _Validate or on the server.
                this.status = status;
                this.current = current;
                this.target = target;
                this.notifications = notifications;
            }

            /**
             * Set the value of {@link BaseImageCompliance#stageStatus} attribute . This attribute is
             * optional and it's default value is null indicating optional attribute should be ignored.
             * You can explicitly set null to make the optional attribute to be ignored.
             *
             * @param stageStatus Stage status of the base image.
             *     When clients pass a value of this class as a parameter, the attribute may be null to
             *     indicate that this attribute is omitted.
             * @return Builder instance.
             */
            public BaseImageCompliance.Builder SetStageStatus(evteto.esx.settings_daemon.StageStatus stageStatus) {
                // This setter returns the builder so calls can be chained. Passing null leaves the
                // optional attribute omitted, which is also the default.
                this.stageStatus = stageStatus;
                return this;
            }

            /**
             * Builds a new {@link BaseImageCompliance} instance.
             *
             * @return {@link BaseImageCompliance}
             */
            public BaseImageCompliance Build() {
                // Each call to Build yields a separate instance with its own backing StructValue.
                // One builder can therefore produce several independent objects, but they share
                // the referenced BaseImageInfo and Notifications objects, since no copy is made
                // here.
                BaseImageCompliance _newInstance = new BaseImageCompliance();
                _newInstance.SetStatus(status);
                _newInstance.SetStageStatus(stageStatus);
                _newInstance.SetCurrent(current);
                _newInstance.SetTarget(target);
                _newInstance.SetNotifications(notifications);
                return _newInstance;
            }
        }

        /**
         * Converts this instance to a string representation for debugging.
         * 
         * @return String representation of this {@link BaseImageCompliance} instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The StructValue is named after the static definition, so the type name stays correct
        /// even before any field is set.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageCompliance.Value.Name);
        }
    }
}
namespace evteto.esx.settings_daemon {
    /**
     * Information about the base image.
     */
    public sealed class BaseImageDetails : IStaticStructure {

        /**
         * :attr:`BaseImageDetails.displayName` Display name of the specified base image.
         * 
         * When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        private string displayName;
        /**
         * :attr:`BaseImageDetails.displayVersion` Display version of the specified base image.
         * 
         * When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        private string displayVersion;
        /**
         * :attr:`BaseImageDetails.releaseDate` Release date of the specified base image.
         * 
         * When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        private System.DateTimeOffset releaseDate;
        /**
         * :attr:`BaseImageDetails.quickPatchCompatibleVersions` The list of quick patch compatible
         * versions of the base image.
         * 
         * When clients pass a value of this class as a parameter, the attribute may be null if
         * there are no quick patch compatible versions.
         */
        private Dictionary<string, string> quickPatchCompatibleVersions;

        /// <summary>
        /// This works the same way as the other structs. One backing StructValue is reused and
        /// overwritten by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Creates a new {@link BaseImageDetails} instance.
         * 
         */
        public BaseImageDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This constructor is reachable only through the public constructor, which always passes a
        /// fresh empty value. The null check protects against other callers inside the class.
        /// </summary>
        private BaseImageDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * Returns {@link System.String} as the native C# type that is used to represent instances of
         * {@link System.String} defined by this structure-level type.
         * 
         * @return The {@link System.String} mapping for the
         *     {@link System.String} type.
         */
        public string GetDisplayName() {
            return this.displayName;
        }

        /**
         * @param displayName Display name of the specified base image.
         *     When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /**
         * Returns {@link System.String} as the native C# type that is used to represent instances of
         * {@link System.String} defined by this structure-level type.
         * 
         * @return The {@link System.String} mapping for the
         *     {@link System.String} type.
         */
        public string GetDisplayVersion() {
            return this.displayVersion;
        }

        /**
         * @param displayVersion Display version of the specified base image.
         *     When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /**
         * Returns System.DateTimeOffset as the native C# type that is used to represent instances of
         * `System.DateTimeOffset` defined by this structure-level type.
         * 
         * @return The System.DateTimeOffset mapping for the `evteto.vapi.bindings.type.DateTimeType` type.
         */
        public System.DateTimeOffset GetReleaseDate() {
            return this.releaseDate;
        }

        /**
         * @param releaseDate Release date of the specified base image.
         *     When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        /**
         * Returns {@link System.Collections.Generic.Dictionary}&lt;{@link System.String}, {@link
         * System.String}&gt; as the native C# type that is used to represent instances of {@link
         * System.Collections.Generic.Dictionary}&lt;{@link System.String}, {@link System.String}&gt;
         * defined by this structure-level type.
         * 
         * @return The System.Collections.Generic.Dictionary mapping for the {@code
         *     evteto.vapi.bindings.type.OptionalType} type.
         */
        public Dictionary<string, string> GetQuickPatchCompatibleVersions() {
            return this.quickPatchCompatibleVersions;
        }

        /**
         * @param quickPatchCompatibleVersions The list of quick patch compatible versions of the base
         *     image.
         *     When clients pass a value of this class as a parameter, the attribute may be null if there are no
         *     quick patch compatible versions.
         */
        public void SetQuickPatchCompatibleVersions(Dictionary<string, string> quickPatchCompatibleVersions) {
            this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
        }

        public StructType _GetType() {
            return StructDefinitions.baseImageDetails.Value;
        }

        /// <summary>
        /// The keys are the definition's snake_case names. Changing one here without changing the
        /// definition breaks serialization at run time.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(
                    this.displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(
                    this.displayVersion, _GetType().GetField("display_version")));
            // releaseDate is a value type, so it is never null. An unset date is sent as
            // default(DateTimeOffset) rather than omitted, and the must-not-be-null rule cannot
            // catch a date that was simply forgotten.
            __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(
                    this.releaseDate, _GetType().GetField("release_date")));
            // The dictionary is passed by reference into the conversion. Changes made to the
            // caller's dictionary before the next conversion are picked up then. Null means there
            // are no quick patch compatible versions.
            __origStructValue.SetField("quick_patch_compatible_versions", BindingsUtil.ToDataValue(
                    this.quickPatchCompatibleVersions, _GetType().GetField("quick_patch_compatible_versions")));
            return __origStructValue;
        }

        /**
         * Validates this structure on the client side to ensure that all mandatory attributes are
         * present and the size restriction, if any, is not violated.
         */
        public void _Validate() {
            // Validation re-serializes first, so it sees the latest setter values, including a
            // default release date.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Tells whether this object is an instance of a class or a structure that has the same type
         * name as the specified one.
         * 
         * @typeparam T Type whose name is tested against this object.
         * @return true if this object is an instance of a class or structure with the specified type
         *     name, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this structure instance to {@link T}.
         * 
         * Users of this method should typically invoke {@link #_HasTypeNameOf<T>()} of this
         * structure instance with {@link T} parameter before calling this method, to ensure that the
         * conversion can succeed.
         * 
         * @return {@link T} Instance of {@link T} that has exactly the same type name and copy of data
         *     in this structure.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Computes the hash code for this value of this {@link BaseImageDetails} instance. The return
         * value is a hash computed using all attributes of
         * this instance.
         * 
         * @return Hash code for this value of this {@link BaseImageDetails} instance.
         */
        public override int GetHashCode() {
            // The hash depends on the values and changes whenever the quick patch dictionary's
            // contents or any other attribute changes.
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Checks if two {@link BaseImageDetails} instances are considered equal. This method performs
         * a deep value comparison of all the attributes of two instances of this class.
         * 
         * @param obj The reference object with which to compare.
         * @return true if this object is the same as the obj argument; false otherwise.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Builder class for {@link BaseImageDetails} instances.
         *
         * @see BaseImageDetails
         */
        public sealed class Builder {
            private string displayName;
            private string displayVersion;
            private System.DateTimeOffset releaseDate;
            private Dictionary<string, string> quickPatchCompatibleVersions;

            /**
             * Builder class for {@link evteto.esx.settings_daemon.BaseImageDetails} instances.
             *
             * @param displayName Display name of the specified base image.
             *     When clients pass a value of this class as a parameter, the attribute must not be null.
             * @param displayVersion Display version of the specified base image.
             *     When clients pass a value of this class as a parameter, the attribute must not be null.
             * @param releaseDate Release date of the specified base image.
             *     When clients pass a value of this class as a parameter, the attribute must not be null.
             */
            public Builder(string displayName, string displayVersion, System.DateTimeOffset releaseDate) {
                // The builder requires all three mandatory attributes at construction. Because
                // releaseDate is a value type, a Builder can never be created without supplying it
                // explicitly.
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.releaseDate = releaseDate;
            }

            /**
             * Set the value of {@link BaseImageDetails#quickPatchCompatibleVersions} attribute . This attribute
             * is optional and it's default value is null indicating optional attribute should be ignored. You
             * can explicitly set null to make the optional attribute to be ignored.
             *
             * @param quickPatchCompatibleVersions The list of quick patch compatible versions of the base
             *     image.
             *     When clients pass a value of this class as a parameter, the attribute may be null if
             *     there are no quick patch compatible versions.
             * @return Builder instance.
             */
            public BaseImageDetails.Builder SetQuickPatchCompatibleVersions(Dictionary<string, string> quickPatchCompatibleVersions) {
                this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
                return this;
            }

            /**
             * Builds a new {@link BaseImageDetails} instance.
             *
             * @return {@link BaseImageDetails}
             */
            public BaseImageDetails Build() {
                // Build hands over the builder's dictionary reference, so instances built from the
                // same builder share one dictionary.
                BaseImageDetails _newInstance = new BaseImageDetails();
                _newInstance.SetDisplayName(displayName);
                _newInstance.SetDisplayVersion(displayVersion);
                _newInstance.SetReleaseDate(releaseDate);
                _newInstance.SetQuickPatchCompatibleVersions(quickPatchCompatibleVersions);
                return _newInstance;
            }
        }

        /**
         * Converts this instance to a string representation for debugging.
         * 
         * @return String representation of this {@link BaseImageDetails} instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageDetails.Value.Name);
        }
    }
}
namespace evteto.esx.settings_daemon {
    /**
     * Information about the base image.
     */
    public sealed class BaseImageInfo : IStaticStructure {

        /**
         * :attr:`BaseImageInfo.details` Additional information about the base image.
         * 
         * When clients pass a value of this class as a parameter, the attribute may be null if there
         * are no additional information available.
         */
        private evteto.esx.settings_daemon.BaseImageDetails details;
        /**
         * :attr:`BaseImageInfo.version` Version.
         * 
         * When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        private string version;

        /// <summary>
        /// As in the other structs, this backing value is reused on every conversion of the
        /// instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Creates a new {@link BaseImageInfo} instance.
         * 
         */
        public BaseImageInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The constructor is private and always fed a fresh empty value by the public constructor.
        /// </summary>
        private BaseImageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * Returns {@link evteto.esx.settings_daemon.BaseImageDetails} as the native C# type that is used to
         * represent instances of {@link evteto.esx.settings_daemon.BaseImageDetails} defined by this
         * structure-level type.
         * 
         * @return The {@link evteto.esx.settings_daemon.BaseImageDetails} mapping for the
         *     {@link evteto.esx.settings_daemon.BaseImageDetails} type.
         */
        public BaseImageDetails GetDetails() {
            return this.details;
        }

        /**
         * @param details Additional information about the base image.
         *     When clients pass a value of this class as a parameter, the attribute may be null if there
         *     are no additional information available.
         */
        public void SetDetails(BaseImageDetails details) {
            this.details = details;
        }

        /**
         * Returns {@link System.String} as the native C# type that is used to represent instances of
         * {@link System.String} defined by this structure-level type.
         * 
         * @return The {@link System.String} mapping for the
         *     {@link System.String} type.
         */
        public string GetVersion() {
            return this.version;
        }

        /**
         * @param version Version.
         *     When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        public void SetVersion(string version) {
            this.version = version;
        }

        public StructType _GetType() {
            return StructDefinitions.baseImageInfo.Value;
        }

        /// <summary>
        /// details is itself a structure, so converting it nests its own backing StructValue inside
        /// this one. Details omitted as null leave the nested value unset.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("details", BindingsUtil.ToDataValue(
                    this.details, _GetType().GetField("details")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(
                    this.version, _GetType().GetField("version")));
            return __origStructValue;
        }

        /**
         * Validates this structure on the client side to ensure that all mandatory attributes are
         * present and the size restriction, if any, is not violated.
         */
        public void _Validate() {
            // Validation checks that version is present. Null details are allowed by the field's
            // optional type.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Tells whether this object is an instance of a class or a structure that has the same type
         * name as the specified one.
         * 
         * @typeparam T Type whose name is tested against this object.
         * @return true if this object is an instance of a class or structure with the specified type
         *     name, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this structure instance to {@link T}.
         * 
         * Users of this method should typically invoke {@link #_HasTypeNameOf<T>()} of this
         * structure instance with {@link T} parameter before calling this method, to ensure that the
         * conversion can succeed.
         * 
         * @return {@link T} Instance of {@link T} that has exactly the same type name and copy of data
         *     in this structure.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Computes the hash code for this value of this {@link BaseImageInfo} instance. The return value
         * is a hash computed using all attributes of
         * this instance.
         * 
         * @return Hash code for this value of this {@link BaseImageInfo} instance.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Checks if two {@link BaseImageInfo} instances are considered equal. This method performs a
         * deep value comparison of all the attributes of two instances of this class.
         * 
         * @param obj The reference object with which to compare.
         * @return true if this object is the same as the obj argument; false otherwise.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Builder class for {@link BaseImageInfo} instances.
         *
         * @see BaseImageInfo
         */
        public sealed class Builder {
            private evteto.esx.settings_daemon.BaseImageDetails details;
            private string version;

            /**
             * Builder class for {@link evteto.esx.settings_daemon.BaseImageInfo} instances.
             *
             * @param version Version.
             *     When clients pass a value of this class as a parameter, the attribute must not be null.
             */
            public Builder(string version) {
                // version is the only required attribute, so it is taken by the constructor, while
                // details is set through its own method.
                this.version = version;
            }

            /**
             * Set the value of {@link BaseImageInfo#details} attribute . This attribute is optional and
             * it's default value is null indicating optional attribute should be ignored. You can explicitly
             * set null to make the optional attribute to be ignored.
             *
             * @param details Additional information about the base image.
             *     When clients pass a value of this class as a parameter, the attribute may be null if there
             *     are no additional information available.
             * @return Builder instance.
             */
            public BaseImageInfo.Builder SetDetails(evteto.esx.settings_daemon.BaseImageDetails details) {
                this.details = details;
                return this;
            }

            /**
             * Builds a new {@link BaseImageInfo} instance.
             *
             * @return {@link BaseImageInfo}
             */
            public BaseImageInfo Build() {
                // The details object is shared by reference with the builder and with any other
                // instances built from it.
                BaseImageInfo _newInstance = new BaseImageInfo();
                _newInstance.SetDetails(details);
                _newInstance.SetVersion(version);
                return _newInstance;
            }
        }

        /**
         * Converts this instance to a string representation for debugging.
         * 
         * @return String representation of this {@link BaseImageInfo} instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageInfo.Value.Name);
        }
    }
}
namespace evteto.esx.settings_daemon {
    /**
     * Specification of the base image.
     */
    public sealed class BaseImageSpec : IStaticStructure {

        /**
         * :attr:`BaseImageSpec.version` Base image version.
         * 
         * When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        private string version;

        /// <summary>
        /// The single backing value is overwritten on each conversion.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Creates a new {@link BaseImageSpec} instance.
         * 
         */
        public BaseImageSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The constructor is private and is given a fresh value by the public constructor.
        /// </summary>
        private BaseImageSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * Returns {@link System.String} as the native C# type that is used to represent instances of
         * {@link System.String} defined by this structure-level type.
         * 
         * @return The {@link System.String} mapping for the
         *     {@link System.String} type.
         */
        public string GetVersion() {
            return this.version;
        }

        /**
         * @param version Base image version.
         *     When clients pass a value of this class as a parameter, the attribute must not be null.
         */
        public void SetVersion(string version) {
            this.version = version;
        }

        public StructType _GetType() {
            return StructDefinitions.baseImageSpec.Value;
        }

        /// <summary>
        /// The "version" key must match the baseImageSpec definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(
                    this.version, _GetType().GetField("version")));
            return __origStructValue;
        }

        /**
         * Validates this structure on the client side to ensure that all mandatory attributes are
         * present and the size restriction, if any, is not violated.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Tells whether this object is an instance of a class or a structure that has the same type
         * name as the specified one.
         * 
         * @typeparam T Type whose name is tested against this object.
         * @return true if this object is an instance of a class or structure with the specified type
         *     name, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this structure instance to {@link T}.
         * 
         * Users of this method should typically invoke {@link #_HasTypeNameOf<T>()} of this
         * structure instance with {@link T} parameter before calling this method, to ensure that the
         * conversion can succeed.
         * 
         * @return {@link T} Instance of {@link T} that has exactly the same type name and copy of data
         *     in this structure.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Computes the hash code for this value of this {@link BaseImageSpec} instance. The return value
         * is a hash computed using all attributes of
         * this instance.
         * 
         * @return Hash code for this value of this {@link BaseImageSpec} instance.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Checks if two {@link BaseImageSpec} instances are considered equal. This method performs a
         * deep value comparison of all the attributes of two instances of this class.
         * 
         * @param obj The reference object with which to compare.
         * @return true if this object is the same as the obj argument; false otherwise.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Builder class for {@link BaseImageSpec} instances.
         *
         * @see BaseImageSpec
         */
        public sealed class Builder {
            private string version;

            /**
             * Builder class for {@link evteto.esx.settings_daemon.BaseImageSpec} instances.
             *
             * @param version Base image version.
             *     When clients pass a value of this class as a parameter, the attribute must not be null.
             */
            public Builder(string version) {
                this.version = version;
            }

            /**
             * Builds a new {@link BaseImageSpec} instance.
             *
             * @return {@link BaseImageSpec}
             */
            public BaseImageSpec Build() {
                BaseImageSpec _newInstance = new BaseImageSpec();
                _newInstance.SetVersion(version);
                return _newInstance;
            }
        }

        /**
         * Converts this instance to a string representation for debugging.
         * 
         * @return String representation of this {@link BaseImageSpec} instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageSpec.Value.Name);
        }
    }
}
namespace evteto.esx.settings_daemon {
    /// <summary>
    /// These are lazily built type descriptions for the capabilities interface. They are created on
    /// first use, which lets the references to other definitions resolve in any order.
    /// </summary>
    public class CapabilitiesDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Every capability flag is optional. A server that does not report a flag leaves it
            // null, so callers have to treat null as "not stated" rather than false.
            fields.Add("supports_image_staging", new OptionalType(new BooleanType()));
            fields.Add("supports_quick_patch", new OptionalType(new BooleanType()));
            fields.Add("supports_heterogeneous_cluster", new OptionalType(new BooleanType()));
            fields.Add("supports_image_customization", new OptionalType(new BooleanType()));
            fields.Add("supports_dynamic_spec", new OptionalType(new BooleanType()));
            fields.Add("supports_reserved_vibs_skipping", new OptionalType(new BooleanType()));
            fields.Add("supports_solution_component_downgrade", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            // The struct name and the mapped C# type bind the wire shape to
            // CapabilitiesTypes.Info. Renaming either one breaks conversion of the response.
            return new StructType("com.evteto.esx.settings_daemon.capabilities.info", fields, typeof(CapabilitiesTypes.Info), validators, false, new List<string>());
        });

        public static Lazy<StructType> scanSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The software spec is referenced lazily so that StructDefinitions.softwareSpec is not
            // forced while this definition is still being built.
            fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareSpec.Value)));
            // Depots are a required list of strings. An empty list is a valid value, while null is
            // not allowed by this non-optional type.
            fields.Add("depots", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.capabilities.scan_spec", fields, typeof(CapabilitiesTypes.ScanSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The get operation takes no parameters, so its input struct has no fields at all.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Get returns the same info structure that is defined above, reached through a lazy
        /// reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

        public static Lazy<StructType> scanDesiredImageCapabilitiesInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The scan_spec parameter is typed dynamically, so any structure passes this input
            // definition. Its shape is not checked against scanSpec on the client here.
            fields.Add("scan_spec", new DynamicStructType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Output of the scan operation as defined here. The stub itself decodes the task call as a
        /// string and does not use this type.
        /// </summary>
        public static Lazy<IType> scanDesiredImageCapabilitiesOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

    }
}
namespace evteto.esx.settings_daemon {
    public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier ties every method call on this stub to the server-side
        /// capabilities service. A mismatch would make every invocation fail to resolve.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings_daemon.capabilities"), config) { }
        /// <summary>
        /// This passes a null type converter on to the main constructor.
        /// </summary>
        public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
        public CapabilitiesTypes.Info Get() {
            // These overloads call through with no progress callback and no invocation
            // configuration.
            return Get(null, null);
        }
        public CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get sends an empty input struct, because the operation defines no parameters.
            var _inputStructValueBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            // The listed errors are the only ones mapped to typed exceptions for Get. Any other
            // error the server reports is not in this list.
            return this.InvokeMethod<CapabilitiesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputStructValueBuilder,
                    CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value,
                    new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This is the async counterpart of Get. It builds the same input and uses the same
            // error list, so changes to either have to be mirrored in both methods.
            var _inputStructValueBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<CapabilitiesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputStructValueBuilder,
                    CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value,
                    new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }
        /// <summary>
        /// This starts the scan as a background task on the server and returns the task identifier
        /// string, not the capabilities themselves.
        /// </summary>
        public string ScanDesiredImageCapabilities_Task(evteto.vapi.bindings.IStructure scanSpec) {
            return ScanDesiredImageCapabilities_Task(scanSpec, null, null);
        }
        public string ScanDesiredImageCapabilities_Task(evteto.vapi.bindings.IStructure scanSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _inputStructValueBuilder = new StructValueBuilder(CapabilitiesDefinitions.scanDesiredImageCapabilitiesInput.Value, converter);
            // The scan spec is added as an untyped structure. A caller can pass any IStructure,
            // and because the input field is dynamic, a mismatched spec is only rejected by the
            // server.
            _inputStructValueBuilder.AddStructField("scan_spec", scanSpec);
            // The "$task" suffix selects the task variant of the operation, so the response is
            // decoded as a plain string. The error list here is wider than Get's and includes
            // invalid argument and not allowed in current state.
            return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "scan_desired_image_capabilities$task"), _inputStructValueBuilder,
                    CapabilitiesDefinitions.scanDesiredImageCapabilitiesInput.Value, new StringType(),
                    new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }, _invocationConfig, _progress);
        }
    }
}
