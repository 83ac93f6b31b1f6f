using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
    /**
     * <p>The {@code ArchivesTypes} class defines the FilterSpec, Info structures.
     *
     * @since VCenter 9.2
     */
    public class ArchivesTypes {
            /**
     * Specification used to filter the list of available
     * recovery backup archives returned by
     * {@link Archives#List}.
     *
             * <p>Structure representing
     * ArchivesFilterSpec documentation</see>.
     *
     * <p>Supported in vCenter API versions:
     * <ul>
        * <li> 9.2.0
        * </ul>
     *
     * @since VCenter 9.2
     */
    public sealed class FilterSpec : IStaticStructure  {
                /**
             *  Name of a recovery backup archive.
     *
             * <p>Format of the archive level names is server specific.
     *  Typically, this is an ISO formatted
     * timestamp of when the backup was made.
     *
             * <p>The parameter should be </code>Strings#EMPTY</code> if it is not set.
     */
        private string archive;
                /**
             *  When filtering the list of archives, don't include a
      * backup archive that is unusable during restore.
     *
             * <p>Presently, backup archives can be unusable due to an
      * incomplete upload to the archive location. An archive that is marked
      * as unusable will be filtered out of the archive list regardless of
      * whether the <code>usable</code> is specified or not as <code>false</code>.
     *
             * <p>The parameter should be </code>null</code> if it is not set.
     */
        private global::System.Nullable<bool> usable;
        /// <summary>
        /// Wire-level copy of this structure; _GetDataValue writes the typed fields into it, so it
        /// always carries the last values sent, plus any fields it already held.
        /// </summary>
        private readonly StructValue __origStructValue;
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// The only path that sets the backing struct; a null value is refused at once, so every
        /// later call can use __origStructValue without a check.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
                 *
     * <p> Retrieves the value for Archive property <code>archive</code>.
         *
     * @return  <code>string</code> value of the structure FilterSpec.
     *
         */
        public string GetArchive() {
            // Returns the field as stored; nothing here turns null into an empty string.
            return this.archive;
        }
        /**
                 *
     * <p> Sets the value for Archive property <code>archive</code>.
             *
     * @param <code>string</code> value to set in the structure FilterSpec.
     *
             */
        public void SetArchive(string archive) {
            this.archive = archive;
        }
        /**
                 *
     * <p> Retrieves the value for Usable property <code>usable</code>.
         *
     * @return <code>global::System.Nullable<bool></code> value of the structure FilterSpec.
     *
         */
        public global::System.Nullable<bool> GetUsable() {
            return this.usable;
        }
        /**
                 *
     * <p> Sets the value for Usable property <code>usable</code>.
             *
     * @param <code>global::System.Nullable<bool></code> value to set in the structure FilterSpec.
     *
             */
        public void SetUsable(global::System.Nullable<bool> usable) {
            // A null value leaves the usable filter unset, which differs from passing false.
            this.usable = usable;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Lazy, so the struct definition is built on first use and shared by every instance.
            return ArchivesDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Refreshes the backing struct from the typed fields on each call, so edits made through
        /// setters after an earlier call are still picked up.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field names here must match the keys in the filterSpec definition, since
            // GetField looks them up by name.
            __origStructValue.SetField("archive", BindingsUtil.ToDataValue(archive, _GetType().GetField("archive")));
            __origStructValue.SetField("usable", BindingsUtil.ToDataValue(usable, _GetType().GetField("usable")));
            // Returns the same mutable instance each time, not a copy; a caller that changes it
            // also changes this structure.
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation runs on the refreshed data value, so it checks the current setter values,
            // not an older snapshot.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name held in the backing struct, which is set once at construction
            // from the definition name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion goes through the bindings helper and yields a new structure of the target
            // type.
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            // Equality and hashing are left to the bindings helper, so both follow the same field
            // comparison and stay consistent.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Starts with only the type name and no fields; the fields are filled in later by
            // _GetDataValue.
            return new StructValue(ArchivesDefinitions.filterSpec.Value.Name);
        }
        /**
                 *
     * <p>The {@code FilterSpec.Builder} class is a builder
     * for FilterSpec class.
             */
        public sealed class Builder {
            /// <summary>
            /// Builder fields start as null, so a Build with no setters gives a filter with archive
            /// and usable both unset.
            /// </summary>
            private string archive;
            private global::System.Nullable<bool> usable;
            /**
                         *
     * <p>Default constructor.
             */
            public Builder() {
            }
            /**
                         *
     * <p>Setter for Archive property <code>archive</code>.
             *
     *
                 *
     * <p>Used to set the value of {@link FilterSpec#archive} attribute.
     *
     *
                 * <p>
     * @param archive Value to be set for the property.
     * <p>The parameter should be </code>Strings#EMPTY</code> if it is not
     * set.
     *
             * @return FilterSpec.Builder instance.
                         */
            public ArchivesTypes.FilterSpec.Builder SetArchive(string archive) {
                this.archive = archive;
                // Returns this builder so calls can be chained, for example new
                // Builder().SetUsable(true).Build().
                return this;
            }
            /**
                         *
     * <p>Setter for Usable property <code>usable</code>.
             *
     *
                 *
     * <p>Used to set the value of {@link FilterSpec#usable} attribute.
     *
     *
                 * <p>
     * @param usable Value to be set for the property.
     * <p>The parameter should be </code>null</code> if it is not set.
     *
             * @return FilterSpec.Builder instance.
                         */
            public ArchivesTypes.FilterSpec.Builder SetUsable(global::System.Nullable<bool> usable) {
                this.usable = usable;
                return this;
            }
            /// <summary>
            /// Each call makes a new FilterSpec, so one builder can produce several independent
            /// specs.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec newStruct = new FilterSpec();
                newStruct.SetArchive(this.archive);
                newStruct.SetUsable(this.usable);
                return newStruct;
            }
        }
    }
            /**
     * Information about recovery backup archives that are available.
     *
             * <p>Structure representing
     * Info documentation</see>.
     *
     * <p>Supported in vCenter API versions:
     * <ul>
        * <li> 9.2.0
        * </ul>
     *
     * @since VCenter 9.2
     */
    public sealed class Info : IStaticStructure  {
                /**
             *  Backup archive name.
     *
             * <p>Format of the archive level names is server specific.
     *  Typically, this is an ISO formatted
     * timestamp of when the backup was made.
     */
        private string archive;
                /**
             *  Name of the Supervisor for which this backup archive
      * can be used for recovery.
     */
        private string supervisor;
                /**
             *  Backup location URI.
     */
        private string location;
                /**
             *  Timestamp of when the backup was made. The timestamp
      * is in the local time of the backup server.
             *
             * <p>When clients pass a value of this class as a parameter, the
      * attribute must be an instance of {@link global::System.DateTimeOffset}. When methods
      * return values of this class as a result, the method will return an
      * instance of {@link global::System.DateTimeOffset}.
     */
        private global::System.DateTimeOffset timestamp;
                /**
             *  Supervisor version
     */
        private string supervisorVersion;
                /**
             *  A list of namespace names that have backup.
     */
        private global::System.Collections.Generic.List<string> namespaces;
                /**
             *  Backup archive comment.
     */
        private string comment;
                /**
             *  Whether this archive is usable for recovery.
     *
             * <p>Presently, backup archives can be unusable due to an
      * incomplete upload to the archive location.
     */
        private bool usable;
                /**
             *  Represents the reasons that an archive is unusable for recovery.
             *
             * <p>This attribute is optional and it is available only if <code>Info#usable</code> 
      * is <code>false</code>.
     */
        private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> unusableReasons;
        /// <summary>
        /// Same role as in FilterSpec: the wire copy that _GetDataValue refreshes from the typed
        /// fields.
        /// </summary>
        private readonly StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects a null backing struct, so every instance holds one for its whole life.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
                 *
     * <p> Retrieves the value for Archive property <code>archive</code>.
         *
     * @return  <code>string</code> value of the structure Info.
     *
         */
        public string GetArchive() {
            return this.archive;
        }
        /**
                 *
     * <p> Sets the value for Archive property <code>archive</code>.
             *
     * @param <code>string</code> value to set in the structure Info.
     *
             */
        public void SetArchive(string archive) {
            this.archive = archive;
        }
        /**
                 *
     * <p> Retrieves the value for Supervisor property <code>supervisor</code>.
         *
     * @return  <code>string</code> value of the structure Info.
     *
         */
        public string GetSupervisor() {
            return this.supervisor;
        }
        /**
                 *
     * <p> Sets the value for Supervisor property <code>supervisor</code>.
             *
     * @param <code>string</code> value to set in the structure Info.
     *
             */
        public void SetSupervisor(string supervisor) {
            this.supervisor = supervisor;
        }
        /**
                 *
     * <p> Retrieves the value for Location property <code>location</code>.
         *
     * @return  <code>string</code> value of the structure Info.
     *
         */
        public string GetLocation() {
            return this.location;
        }
        /**
                 *
     * <p> Sets the value for Location property <code>location</code>.
             *
     * @param <code>string</code> value to set in the structure Info.
     *
             */
        public void SetLocation(string location) {
            this.location = location;
        }
        /**
                 *
     * <p> Retrieves the value for Timestamp property <code>timestamp</code>.
         *
     * @return <code>global::System.DateTimeOffset</code> value of the structure Info.
     *
         */
        public global::System.DateTimeOffset GetTimestamp() {
            return this.timestamp;
        }
        /**
                 *
     * <p> Sets the value for Timestamp property <code>timestamp</code>.
             *
     * @param <code>global::System.DateTimeOffset</code> value to set in the structure Info.
     *
             */
        public void SetTimestamp(global::System.DateTimeOffset timestamp) {
            this.timestamp = timestamp;
        }
        /**
                 *
     * <p> Retrieves the value for SupervisorVersion property <code>supervisorVersion</code>.
         *
     * @return  <code>string</code> value of the structure Info.
     *
         */
        public string GetSupervisorVersion() {
            return this.supervisorVersion;
        }
        /**
                 *
     * <p> Sets the value for SupervisorVersion property <code>supervisorVersion</code>.
             *
     * @param <code>string</code> value to set in the structure Info.
     *
             */
        public void SetSupervisorVersion(string supervisorVersion) {
            this.supervisorVersion = supervisorVersion;
        }
        /**
                 *
     * <p> Retrieves the value for Namespaces property <code>namespaces</code>.
         *
     * @return <code>global::System.Collections.Generic.List<string></code> value of the structure Info.
     *
         */
        public global::System.Collections.Generic.List<string> GetNamespaces() {
            // Returns the same list the structure holds; changes made to it by a caller show up in
            // the next _GetDataValue.
            return this.namespaces;
        }
        /**
                 *
     * <p> Sets the value for Namespaces property <code>namespaces</code>.
             *
     * @param <code>global::System.Collections.Generic.List<string></code> value to set in the structure Info.
     *
             */
        public void SetNamespaces(global::System.Collections.Generic.List<string> namespaces) {
            this.namespaces = namespaces;
        }
        /**
                 *
     * <p> Retrieves the value for Comment property <code>comment</code>.
         *
     * @return  <code>string</code> value of the structure Info.
     *
         */
        public string GetComment() {
            return this.comment;
        }
        /**
                 *
     * <p> Sets the value for Comment property <code>comment</code>.
             *
     * @param <code>string</code> value to set in the structure Info.
     *
             */
        public void SetComment(string comment) {
            this.comment = comment;
        }
        /**
                 *
     * <p> Retrieves the value for Usable property <code>usable</code>.
         *
     * @return <code>bool</code> value of the structure Info.
     *
         */
        public bool GetUsable() {
            // A plain bool, so an Info never built from data reads false here, which means
            // unusable.
            return this.usable;
        }
        /**
                 *
     * <p> Sets the value for Usable property <code>usable</code>.
             *
     * @param <code>bool</code> value to set in the structure Info.
     *
             */
        public void SetUsable(bool usable) {
            this.usable = usable;
        }
        /**
                 *
     * <p> Retrieves the value for UnusableReasons property <code>unusableReasons</code>.
         *
     * @return <code>global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage></code> value of the structure Info.
     *
         */
        public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetUnusableReasons() {
            // May be null; only meaningful when usable is false.
            return this.unusableReasons;
        }
        /**
                 *
     * <p> Sets the value for UnusableReasons property <code>unusableReasons</code>.
             *
     * @param <code>global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage></code> value to set in the structure Info.
     *
             */
        public void SetUnusableReasons(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> unusableReasons) {
            this.unusableReasons = unusableReasons;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ArchivesDefinitions.info.Value;
        }
        /// <summary>
        /// Writes all nine fields on each call; the snake_case names must match the info definition
        /// keys.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("archive", BindingsUtil.ToDataValue(archive, _GetType().GetField("archive")));
            __origStructValue.SetField("supervisor", BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
            __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            // The DateTimeOffset is converted by the bindings helper; a default value is still
            // sent and is not treated as missing.
            __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
            __origStructValue.SetField("supervisor_version", BindingsUtil.ToDataValue(supervisorVersion, _GetType().GetField("supervisor_version")));
            __origStructValue.SetField("namespaces", BindingsUtil.ToDataValue(this.namespaces, _GetType().GetField("namespaces")));
            __origStructValue.SetField("comment", BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
            __origStructValue.SetField("usable", BindingsUtil.ToDataValue(usable, _GetType().GetField("usable")));
            // Sent even when null, which the helper converts according to the field type in the
            // definition.
            __origStructValue.SetField("unusable_reasons", BindingsUtil.ToDataValue(unusableReasons, _GetType().GetField("unusable_reasons")));
            return this.__origStructValue;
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
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Uses the info definition name so that _HasTypeNameOf matches Info.
            return new StructValue(ArchivesDefinitions.info.Value.Name);
        }
        /**
                 *
     * <p>The {@code Info.Builder} class is a builder
     * for Info class.
             */
        public sealed class Builder {
            private string archive;
            private string supervisor;
            private string location;
            private global::System.DateTimeOffset timestamp;
            private string supervisorVersion;
            private global::System.Collections.Generic.List<string> namespaces;
            private string comment;
            private bool usable;
            /// <summary>
            /// The constructor below requires all nine values, unlike the FilterSpec builder, which
            /// leaves everything optional.
            /// </summary>
            private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> unusableReasons;
            /**
                         *
     * <p>Constructor.
             *
                 *
     * @param archive value to be used for the field archive of the structure Info.
     *
     *
                 * @param supervisor value to be used for the field supervisor of the structure Info.
     *
     *
                 * @param location value to be used for the field location of the structure Info.
     *
     *
                 * @param timestamp value to be used for the field timestamp of the structure Info.
     *
     *
                 * @param supervisorVersion value to be used for the field supervisorVersion of the structure Info.
     *
     *
                 * @param namespaces value to be used for the field namespaces of the structure Info.
     *
     *
                 * @param comment value to be used for the field comment of the structure Info.
     *
     *
                 * @param usable value to be used for the field usable of the structure Info.
     *
             */
            public Builder(string archive, string supervisor, string location, global::System.DateTimeOffset timestamp, string supervisorVersion, global::System.Collections.Generic.List<string> namespaces, string comment, bool usable, global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> unusableReasons) {
                this.archive = archive;
                this.supervisor = supervisor;
                this.location = location;
                this.timestamp = timestamp;
                this.supervisorVersion = supervisorVersion;
                this.namespaces = namespaces;
                this.comment = comment;
                this.usable = usable;
                this.unusableReasons = unusableReasons;
            }
            public ArchivesTypes.Info Build() {
                // Copies references, so the built Info shares the namespaces and unusableReasons
                // lists passed to the builder.
                Info newStruct = new Info();
                newStruct.SetArchive(this.archive);
                newStruct.SetSupervisor(this.supervisor);
                newStruct.SetLocation(this.location);
                newStruct.SetTimestamp(this.timestamp);
                newStruct.SetSupervisorVersion(this.supervisorVersion);
                newStruct.SetNamespaces(this.namespaces);
                newStruct.SetComment(this.comment);
                newStruct.SetUsable(this.usable);
                newStruct.SetUnusableReasons(this.unusableReasons);
                return newStruct;
            }
        }
    }
}
}
