namespace evteto.appliance.recovery.backup {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    using System;
    using System.Reflection;
    using System.Collections.Generic;

    public class SchedulesTypes {
        public SchedulesTypes() {
        }

        /// <summary>
        /// Closed set of weekdays with an escape hatch. A name outside the seven known days still
        /// produces an instance, tagged _UNKNOWN, so values that this binding does not know pass
        /// through without failing.
        /// </summary>
        public sealed class DayOfWeek : ApiEnumeration<DayOfWeek>
        {
            /// <summary>
            /// The order here does not define any day numbering used elsewhere in this file.
            /// _UNKNOWN sits first and is not part of VALUES, so it never appears in GetValues or
            /// in the name map.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                MONDAY,
                TUESDAY,
                WEDNESDAY,
                THURSDAY,
                FRIDAY,
                SATURDAY,
                SUNDAY,
            }
            /// A value that represents MONDAY option for DayOfWeek.
            public static readonly DayOfWeek MONDAY = new DayOfWeek("MONDAY", Values.MONDAY);
            /// A value that represents TUESDAY option for DayOfWeek.
            public static readonly DayOfWeek TUESDAY = new DayOfWeek("TUESDAY", Values.TUESDAY);
            /// A value that represents WEDNESDAY option for DayOfWeek.
            public static readonly DayOfWeek WEDNESDAY = new DayOfWeek("WEDNESDAY", Values.WEDNESDAY);
            /// A value that represents THURSDAY option for DayOfWeek.
            public static readonly DayOfWeek THURSDAY = new DayOfWeek("THURSDAY", Values.THURSDAY);
            /// A value that represents FRIDAY option for DayOfWeek.
            public static readonly DayOfWeek FRIDAY = new DayOfWeek("FRIDAY", Values.FRIDAY);
            /// A value that represents SATURDAY option for DayOfWeek.
            public static readonly DayOfWeek SATURDAY = new DayOfWeek("SATURDAY", Values.SATURDAY);
            /// A value that represents SUNDAY option for DayOfWeek.
            public static readonly DayOfWeek SUNDAY = new DayOfWeek("SUNDAY", Values.SUNDAY);

            /// <summary>
            /// This array has to be declared after the seven constants. Static initializers run in
            /// textual order, so placing it above them would fill it with nulls, and the name map
            /// built from it would then be empty.
            /// </summary>
            private static readonly DayOfWeek[] VALUES = new DayOfWeek[] {
                MONDAY,
                TUESDAY,
                WEDNESDAY,
                THURSDAY,
                FRIDAY,
                SATURDAY,
                SUNDAY,
            };

            /// <summary>
            /// Lookup table from wire name to canonical instance. It is built once from VALUES, so
            /// a day added to the constants but left out of VALUES would never be returned by
            /// ValueOf.
            /// </summary>
            private static readonly Dictionary<String, DayOfWeek> NAME_TO_VALUE_MAP = BuildNameMap<DayOfWeek>(VALUES);

            /// <summary>
            /// Known instances carry their matching Values member. Instances made by ValueOf for
            /// unrecognised names carry _UNKNOWN while keeping the received name.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so new instances come only from the static constants and
            /// from ValueOf's unknown branch.
            /// </summary>
            private DayOfWeek(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the types belonging to the enumeration.
            /// See <see cref="ApiEnumeration{T}"/>
            /// </summary>
            /// <return>
            /// an array containing all the enumeration types for DayOfWeek.
            /// </return>
            public static DayOfWeek[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared VALUES
                // array that backs the name map.
                return (DayOfWeek[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the enumeration based on the passed string value. See <see cref="ApiEnumeration{T}"/>
            /// </summary>
            /// <param name="name">
            /// a string that represents one of the enumeration values.
            /// </param>
            /// <return>
            /// One of the enumeration types for DayOfWeek that matches the passed argument.
            /// </return>
            public static DayOfWeek ValueOf(String name) {
                // A null name is rejected explicitly, because the dictionary lookup below would
                // otherwise throw a different exception type.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Matching is exact and case-sensitive against the constant names, so "monday"
                // falls through to the unknown branch.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unrecognised name allocates a fresh instance. Two unknown
                // values are therefore never the same reference, and comparing them by reference
                // instead of by name gives false.
                return new DayOfWeek(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks whether the current instance is an unknown value to this version of the API.
            /// </summary>
            /// <return>
            /// 'True' in case the current enumeration type is not part of the known values. 'False' otherwise
            /// </return>
            public Boolean IsUnknown() {
                // True only for instances created by ValueOf's fallback. The seven constants
                // always return false.
                return enumValue == Values._UNKNOWN;
            }

            /// Get the underlying enum value for the enumeration, which will be either a known value or {@link #_UNKNOWN}.
            public Values GetEnumValue() {
                // Callers that switch on this should handle _UNKNOWN, since ValueOf can hand back
                // names this binding has no member for.
                return enumValue;
            }

            /// <summary>
            /// Maps a restored instance back through ValueOf by its name. Known days come back as
            /// the shared constants, while unknown names get a new _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Retention setting of a schedule, holding only the maximum number of backups to keep. The
        /// bound StructValue is created once per object and reused for every conversion.
        /// </summary>
        public sealed class RetentionInfo : IStaticStructure {
            /// <summary>
            /// Defaults to 0 when built with the parameterless constructor and never set. No range
            /// is enforced here; only _Validate against the struct definition checks it.
            /// </summary>
            private Int64 maxCount;

            /// <summary>
            /// This is the one StructValue this object writes into. It is created with the
            /// definition's type name, which _HasTypeNameOf and ToString rely on.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor of RetentionInfo 
            /// </summary>
            public RetentionInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// constructor to initialize 'this' with original struct value
            /// <param name="origStructValue">struct value used to check the validity of struct type</param>
            /// </summary>
            /// <exception cref="NullReferenceException">if origStructValue is passed as null</exception> 
            private RetentionInfo(StructValue origStructValue) {
                // The guard keeps every later _GetDataValue call from failing on a missing backing
                // struct. The public constructor always supplies a fresh empty one.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value of maxCount
            /// </summary>
            public Int64 GetMaxCount() {
                return this.maxCount;
            }
            
            /// <summary>
            /// Set the value of maxCount
            /// </summary>
            /// <param name="maxCount"> the {@link RetentionInfo.maxCount} to be set</param>
            public void SetMaxCount(Int64 maxCount) {
                this.maxCount = maxCount;
            }

            /// <summary>
            /// Get the type of RetentionInfo
            /// <return> the structure type 'com.evteto.appliance.recovery.backup.schedules.info.retention_info'.</return>
            /// </summary>
            public StructType _GetType() {
                return SchedulesDefinitions.retentionInfo.Value;
            }

            /// <summary>
            /// Get the dynamic data representation(DataValue) of RetentionInfo
            /// <return> the StructValue that holds the data for binding</return>
            /// <exception cref="evteto.vapi.exceptions.ValidationException"> if the underlying data is not as per the definition of the struct</exception>
            /// </summary>
            public StructValue _GetDataValue() {
                // The field name "max_count" must match the struct definition exactly. A mismatch
                // surfaces only when the definition's field lookup or conversion runs.
                this.__origStructValue.SetField("max_count", BindingsUtil.ToDataValue(maxCount, this._GetType().GetField("max_count")));
                // The same StructValue instance is returned on every call, with its fields
                // overwritten from the current properties. Callers holding an earlier result see
                // later changes.
                return this.__origStructValue;
            }

            /// Validate this RetentionInfo object based on the definition of com.evteto.appliance.recovery.backup.schedules.info.retention_info
            public void _Validate() {
                // Current properties are pushed into the struct first, so validation always
                // reflects the latest setter calls rather than a stale snapshot.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the current RetentionInfo has the same type name as that of the specified structure type name
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> true if this RetentionInfo has the same type name as that of the structure type name.</return>
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                // The check is made against the backing struct's type name, not against the CLR
                // type of this object.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the contents of this RetentionInfo to the contents of the target structure type if possible
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> an instance of T if conversion is possible.</return>
            /// <exception cref="System.InvalideCastException">if the conversion is not possible.</exception>
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure  {
                // Conversion goes through the bindings layer and succeeds only when the target
                // structure's definition accepts this data.
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// Check for equality with the passed object
            public override Boolean Equals(Object obj) {
                // Equality is structural, decided by the bindings layer instead of by reference.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// Calculates the hash code of this RetentionInfo based on its fields
            public override int GetHashCode() {
               // The hash is derived from field values, so changing a field after adding the
               // object to a hash-based collection can make it unfindable there.
               return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                 // The new struct takes its name from the definition, so the name string is never
                 // duplicated here.
                 return new StructValue(SchedulesDefinitions.retentionInfo.Value.Name);
            }

            /// <summary>
            /// maxCount is a required constructor argument, so a built RetentionInfo always has an
            /// explicitly chosen count rather than the silent default 0.
            /// </summary>
            public sealed class Builder {
                private Int64 maxCount;

                /// <summary>
                /// Initialize Builder with required RetentionInfo properties 
                /// </summary>
                /// <param name="maxCount"> the {@link RetentionInfo.maxCount} to be set</param>
                ///  
                public Builder(Int64 maxCount) {
                    this.maxCount = maxCount;
                }

                /// <summary>
                /// Each call returns a new RetentionInfo, so one builder can produce several
                /// independent instances.
                /// </summary>
                public RetentionInfo Build() {
                    RetentionInfo arg = new RetentionInfo();
                
                    arg.SetMaxCount(this.maxCount);
                    return arg;
                }
            }
        }

        /// <summary>
        /// Time of day and weekdays on which a backup runs. Minute and hour are plain Int64 values
        /// with no range check here; out-of-range numbers are caught only by _Validate or by the
        /// receiving side.
        /// </summary>
        public sealed class RecurrenceInfo : IStaticStructure {
            private Int64 minute;
            private Int64 hour;
            /// <summary>
            /// Stays null unless set. The list is held by reference, so later changes to the
            /// caller's list show up in this object.
            /// </summary>
            private List<DayOfWeek> days;

            /// <summary>
            /// This is the one StructValue reused across conversions; see RetentionInfo for the
            /// same rule.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor of RecurrenceInfo 
            /// </summary>
            public RecurrenceInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// constructor to initialize 'this' with original struct value
            /// <param name="origStructValue">struct value used to check the validity of struct type</param>
            /// </summary>
            /// <exception cref="NullReferenceException">if origStructValue is passed as null</exception> 
            private RecurrenceInfo(StructValue origStructValue) {
                // A null backing struct is rejected up front so conversion never has to check for
                // it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value of minute
            /// </summary>
            public Int64 GetMinute() {
                return this.minute;
            }
            
            /// <summary>
            /// Set the value of minute
            /// </summary>
            /// <param name="minute"> the {@link RecurrenceInfo.minute} to be set</param>
            public void SetMinute(Int64 minute) {
                this.minute = minute;
            }

            /// <summary>
            /// Get the value of hour
            /// </summary>
            public Int64 GetHour() {
                return this.hour;
            }
            
            /// <summary>
            /// Set the value of hour
            /// </summary>
            /// <param name="hour"> the {@link RecurrenceInfo.hour} to be set</param>
            public void SetHour(Int64 hour) {
                this.hour = hour;
            }

            /// <summary>
            /// Get the value of days
            /// </summary>
            public List<DayOfWeek> GetDays() {
                // Returns the stored list itself, not a copy, so editing the result edits this
                // object.
                return this.days;
            }
            
            /// <summary>
            /// Set the value of days
            /// </summary>
            /// <param name="days"> the {@link RecurrenceInfo.days} to be set</param>
            public void SetDays(List<DayOfWeek> days) {
                // No copy is made and no check is done. Null, empty and duplicate days are all
                // stored as given.
                this.days = days;
            }

            /// <summary>
            /// Get the type of RecurrenceInfo
            /// <return> the structure type 'com.evteto.appliance.recovery.backup.schedules.info.recurrence_info'.</return>
            /// </summary>
            public StructType _GetType() {
                return SchedulesDefinitions.recurrenceInfo.Value;
            }

            /// <summary>
            /// Get the dynamic data representation(DataValue) of RecurrenceInfo
            /// <return> the StructValue that holds the data for binding</return>
            /// <exception cref="evteto.vapi.exceptions.ValidationException"> if the underlying data is not as per the definition of the struct</exception>
            /// </summary>
            public StructValue _GetDataValue() {
                // The three field names must match the recurrence definition exactly. Each write
                // replaces the previous value in the shared struct.
                this.__origStructValue.SetField("minute", BindingsUtil.ToDataValue(minute, this._GetType().GetField("minute")));
                this.__origStructValue.SetField("hour", BindingsUtil.ToDataValue(hour, this._GetType().GetField("hour")));
                this.__origStructValue.SetField("days", BindingsUtil.ToDataValue(days, this._GetType().GetField("days")));
                // Returns the same instance each call; see RetentionInfo._GetDataValue.
                return this.__origStructValue;
            }

            /// Validate this RecurrenceInfo object based on the definition of com.evteto.appliance.recovery.backup.schedules.info.recurrence_info
            public void _Validate() {
                // Properties are written into the struct before the definition validates it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the current RecurrenceInfo has the same type name as that of the specified structure type name
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> true if this RecurrenceInfo has the same type name as that of the structure type name.</return>
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the contents of this RecurrenceInfo to the contents of the target structure type if possible
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> an instance of T if conversion is possible.</return>
            /// <exception cref="System.InvalideCastException">if the conversion is not possible.</exception>
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// Check for equality with the passed object
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// Calculates the hash code of this RecurrenceInfo based on its fields
            public override int GetHashCode() {
               return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                 // The struct is named after the recurrence definition so type-name checks on it
                 // succeed.
                 return new StructValue(SchedulesDefinitions.recurrenceInfo.Value.Name);
            }

            /// <summary>
            /// Minute and hour are required by the constructor, while days is optional and stays
            /// null if SetDays is never called.
            /// </summary>
            public sealed class Builder {
                private Int64 minute;
                private Int64 hour;
                private List<DayOfWeek> days;

                /// <summary>
                /// Initialize Builder with required RecurrenceInfo properties 
                /// </summary>
                /// <param name="minute"> the {@link RecurrenceInfo.minute} to be set</param>
                ///  
                /// <param name="hour"> the {@link RecurrenceInfo.hour} to be set</param>
                ///  
                public Builder(Int64 minute, Int64 hour) {
                    this.minute = minute;
                    this.hour = hour;
                }

                /// <summary>
                /// Keeps the caller's list by reference, and every RecurrenceInfo built afterwards
                /// shares that same list.
                /// </summary>
                public Builder SetDays(List<DayOfWeek> days) {
                    this.days = days;
                    return this;
                }

                /// <summary>
                /// Creates a new RecurrenceInfo per call. The days list is shared, not copied,
                /// between the builder and all results.
                /// </summary>
                public RecurrenceInfo Build() {
                    RecurrenceInfo arg = new RecurrenceInfo();
                
                    arg.SetMinute(this.minute);
                    arg.SetHour(this.hour);
                    arg.SetDays(this.days);
                    return arg;
                }
            }
        }

        /// <summary>
        /// Input for creating a schedule. Every field except location is optional in the builder;
        /// nullable flags stay null when unset, so "not given" can be told apart from false.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private List<String> parts;
            /// <summary>
            /// Passwords are kept as char arrays held by reference. Clearing the caller's array
            /// afterwards also clears it here, including before _GetDataValue runs.
            /// </summary>
            private char[] backupPassword;
            private Uri location;
            private String locationUser;
            private char[] locationPassword;
            /// <summary>
            /// Boolean? rather than Boolean, so leaving it unset is distinct from disabling. Info,
            /// by contrast, always carries a concrete value.
            /// </summary>
            private Boolean? enable;
            private RecurrenceInfo recurrenceInfo;
            private RetentionInfo retentionInfo;
            private Boolean? fastBackup;

            /// <summary>
            /// This is the one StructValue reused across conversions; see RetentionInfo for the
            /// same rule.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor of CreateSpec 
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// constructor to initialize 'this' with original struct value
            /// <param name="origStructValue">struct value used to check the validity of struct type</param>
            /// </summary>
            /// <exception cref="NullReferenceException">if origStructValue is passed as null</exception> 
            private CreateSpec(StructValue origStructValue) {
                // A null backing struct is rejected up front so conversion never has to check for
                // it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value of parts
            /// </summary>
            public List<String> GetParts() {
                // Returns the stored list itself; editing it changes this spec.
                return this.parts;
            }
            
            /// <summary>
            /// Set the value of parts
            /// </summary>
            /// <param name="parts"> the {@link CreateSpec.parts} to be set</param>
            public void SetParts(List<String> parts) {
                this.parts = parts;
            }

            /// <summary>
            /// Get the value of backupPassword
            /// </summary>
            public char[] GetBackupPassword() {
                // Returns the same array that was set, not a copy.
                return this.backupPassword;
            }
            
            /// <summary>
            /// Set the value of backupPassword
            /// </summary>
            /// <param name="backupPassword"> the {@link CreateSpec.backupPassword} to be set</param>
            public void SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
            }

            /// <summary>
            /// Get the value of location
            /// </summary>
            public Uri GetLocation() {
                return this.location;
            }
            
            /// <summary>
            /// Set the value of location
            /// </summary>
            /// <param name="location"> the {@link CreateSpec.location} to be set</param>
            public void SetLocation(Uri location) {
                this.location = location;
            }

            /// <summary>
            /// Get the value of locationUser
            /// </summary>
            public String GetLocationUser() {
                return this.locationUser;
            }
            
            /// <summary>
            /// Set the value of locationUser
            /// </summary>
            /// <param name="locationUser"> the {@link CreateSpec.locationUser} to be set</param>
            public void SetLocationUser(String locationUser) {
                this.locationUser = locationUser;
            }

            /// <summary>
            /// Get the value of locationPassword
            /// </summary>
            public char[] GetLocationPassword() {
                return this.locationPassword;
            }
            
            /// <summary>
            /// Set the value of locationPassword
            /// </summary>
            /// <param name="locationPassword"> the {@link CreateSpec.locationPassword} to be set</param>
            public void SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
            }

            /// <summary>
            /// Get the value of enable
            /// </summary>
            public Boolean? GetEnable() {
                return this.enable;
            }
            
            /// <summary>
            /// Set the value of enable
            /// </summary>
            /// <param name="enable"> the {@link CreateSpec.enable} to be set</param>
            public void SetEnable(Boolean? enable) {
                this.enable = enable;
            }

            /// <summary>
            /// Get the value of recurrenceInfo
            /// </summary>
            public RecurrenceInfo GetRecurrenceInfo() {
                return this.recurrenceInfo;
            }
            
            /// <summary>
            /// Set the value of recurrenceInfo
            /// </summary>
            /// <param name="recurrenceInfo"> the {@link CreateSpec.recurrenceInfo} to be set</param>
            public void SetRecurrenceInfo(RecurrenceInfo recurrenceInfo) {
                this.recurrenceInfo = recurrenceInfo;
            }

            /// <summary>
            /// Get the value of retentionInfo
            /// </summary>
            public RetentionInfo GetRetentionInfo() {
                return this.retentionInfo;
            }
            
            /// <summary>
            /// Set the value of retentionInfo
            /// </summary>
            /// <param name="retentionInfo"> the {@link CreateSpec.retentionInfo} to be set</param>
            public void SetRetentionInfo(RetentionInfo retentionInfo) {
                this.retentionInfo = retentionInfo;
            }

            /// <summary>
            /// Get the value of fastBackup
            /// </summary>
            public Boolean? GetFastBackup() {
                return this.fastBackup;
            }
            
            /// <summary>
            /// Set the value of fastBackup
            /// </summary>
            /// <param name="fastBackup"> the {@link CreateSpec.fastBackup} to be set</param>
            public void SetFastBackup(Boolean? fastBackup) {
                this.fastBackup = fastBackup;
            }

            /// <summary>
            /// Get the type of CreateSpec
            /// <return> the structure type 'com.evteto.appliance.recovery.backup.schedules.create_spec'.</return>
            /// </summary>
            public StructType _GetType() {
                return SchedulesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Get the dynamic data representation(DataValue) of CreateSpec
            /// <return> the StructValue that holds the data for binding</return>
            /// <exception cref="evteto.vapi.exceptions.ValidationException"> if the underlying data is not as per the definition of the struct</exception>
            /// </summary>
            public StructValue _GetDataValue() {
                // Nine fields are written in the order of the definition's names. Any field added
                // to the class must also be added here, or it never reaches the data value.
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(parts, this._GetType().GetField("parts")));
                // The password array is handed to the bindings conversion as is, and how it is
                // encoded is decided there.
                this.__origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(backupPassword, this._GetType().GetField("backup_password")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(location, this._GetType().GetField("location")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(locationUser, this._GetType().GetField("location_user")));
                this.__origStructValue.SetField("location_password", BindingsUtil.ToDataValue(locationPassword, this._GetType().GetField("location_password")));
                // A null flag is passed through as null, so the data value reflects the unset
                // state rather than false.
                this.__origStructValue.SetField("enable", BindingsUtil.ToDataValue(enable, this._GetType().GetField("enable")));
                // The nested structures are converted by the bindings layer. A null reference is
                // passed through the same way as the nullable flags.
                this.__origStructValue.SetField("recurrence_info", BindingsUtil.ToDataValue(recurrenceInfo, this._GetType().GetField("recurrence_info")));
                this.__origStructValue.SetField("retention_info", BindingsUtil.ToDataValue(retentionInfo, this._GetType().GetField("retention_info")));
                this.__origStructValue.SetField("fast_backup", BindingsUtil.ToDataValue(fastBackup, this._GetType().GetField("fast_backup")));
                // Returns the same instance each call, overwritten with the current fields.
                return this.__origStructValue;
            }

            /// Validate this CreateSpec object based on the definition of com.evteto.appliance.recovery.backup.schedules.create_spec
            public void _Validate() {
                // Required fields such as location are enforced here through the definition, not
                // by the setters.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the current CreateSpec has the same type name as that of the specified structure type name
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> true if this CreateSpec has the same type name as that of the structure type name.</return>
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the contents of this CreateSpec to the contents of the target structure type if possible
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> an instance of T if conversion is possible.</return>
            /// <exception cref="System.InvalideCastException">if the conversion is not possible.</exception>
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// Check for equality with the passed object
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// Calculates the hash code of this CreateSpec based on its fields
            public override int GetHashCode() {
               // The hash depends on every mutable field, so changing any of them after insertion
               // into a hash-based collection can make the spec unfindable there.
               return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                 // The struct is named after the create definition so type-name checks on it
                 // succeed.
                 return new StructValue(SchedulesDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Location is the only constructor argument. A null Uri is still accepted here and is
            /// caught only later by validation or by the receiving side.
            /// </summary>
            public sealed class Builder {
                private List<String> parts;
                private char[] backupPassword;
                private Uri location;
                private String locationUser;
                private char[] locationPassword;
                private Boolean? enable;
                private RecurrenceInfo recurrenceInfo;
                private RetentionInfo retentionInfo;
                private Boolean? fastBackup;

                /// <summary>
                /// Initialize Builder with required CreateSpec properties 
                /// </summary>
                /// <param name="location"> the {@link CreateSpec.location} to be set</param>
                ///  
                public Builder(Uri location) {
                    this.location = location;
                }

                public Builder SetParts(List<String> parts) {
                    this.parts = parts;
                    return this;
                }

                /// <summary>
                /// Keeps the caller's array by reference; it is not copied.
                /// </summary>
                public Builder SetBackupPassword(char[] backupPassword) {
                    this.backupPassword = backupPassword;
                    return this;
                }

                public Builder SetLocationUser(String locationUser) {
                    this.locationUser = locationUser;
                    return this;
                }

                /// <summary>
                /// Keeps the caller's array by reference; it is not copied.
                /// </summary>
                public Builder SetLocationPassword(char[] locationPassword) {
                    this.locationPassword = locationPassword;
                    return this;
                }

                public Builder SetEnable(Boolean? enable) {
                    this.enable = enable;
                    return this;
                }

                public Builder SetRecurrenceInfo(RecurrenceInfo recurrenceInfo) {
                    this.recurrenceInfo = recurrenceInfo;
                    return this;
                }

                public Builder SetRetentionInfo(RetentionInfo retentionInfo) {
                    this.retentionInfo = retentionInfo;
                    return this;
                }

                public Builder SetFastBackup(Boolean? fastBackup) {
                    this.fastBackup = fastBackup;
                    return this;
                }

                /// <summary>
                /// Copies each builder field into a new spec. Lists, arrays and nested structures
                /// are shared by reference between the builder and every spec it builds.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec arg = new CreateSpec();
                
                    arg.SetParts(this.parts);
                    arg.SetBackupPassword(this.backupPassword);
                    arg.SetLocation(this.location);
                    arg.SetLocationUser(this.locationUser);
                    arg.SetLocationPassword(this.locationPassword);
                    arg.SetEnable(this.enable);
                    arg.SetRecurrenceInfo(this.recurrenceInfo);
                    arg.SetRetentionInfo(this.retentionInfo);
                    arg.SetFastBackup(this.fastBackup);
                    return arg;
                }
            }
        }

        /// <summary>
        /// Schedule as reported back. Unlike the specs it has no password fields, and enable is a
        /// plain Boolean.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private List<String> parts;
            private Uri location;
            private String locationUser;
            /// <summary>
            /// A non-nullable flag defaults to false when the parameterless constructor is used and
            /// it is never set, which reads the same as an explicitly disabled schedule.
            /// </summary>
            private Boolean enable;
            private RecurrenceInfo recurrenceInfo;
            private RetentionInfo retentionInfo;
            /// <summary>
            /// This stays nullable even here, so an absent value remains distinguishable from
            /// false.
            /// </summary>
            private Boolean? fastBackup;

            /// <summary>
            /// This is the one StructValue reused across conversions; see RetentionInfo for the
            /// same rule.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor of Info 
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// constructor to initialize 'this' with original struct value
            /// <param name="origStructValue">struct value used to check the validity of struct type</param>
            /// </summary>
            /// <exception cref="NullReferenceException">if origStructValue is passed as null</exception> 
            private Info(StructValue origStructValue) {
                // A null backing struct is rejected up front so conversion never has to check for
                // it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value of parts
            /// </summary>
            public List<String> GetParts() {
                // Returns the stored list itself, not a copy.
                return this.parts;
            }
            
            /// <summary>
            /// Set the value of parts
            /// </summary>
            /// <param name="parts"> the {@link Info.parts} to be set</param>
            public void SetParts(List<String> parts) {
                this.parts = parts;
            }

            /// <summary>
            /// Get the value of location
            /// </summary>
            public Uri GetLocation() {
                return this.location;
            }
            
            /// <summary>
            /// Set the value of location
            /// </summary>
            /// <param name="location"> the {@link Info.location} to be set</param>
            public void SetLocation(Uri location) {
                this.location = location;
            }

            /// <summary>
            /// Get the value of locationUser
            /// </summary>
            public String GetLocationUser() {
                return this.locationUser;
            }
            
            /// <summary>
            /// Set the value of locationUser
            /// </summary>
            /// <param name="locationUser"> the {@link Info.locationUser} to be set</param>
            public void SetLocationUser(String locationUser) {
                this.locationUser = locationUser;
            }

            /// <summary>
            /// Get the value of enable
            /// </summary>
            public Boolean GetEnable() {
                return this.enable;
            }
            
            /// <summary>
            /// Set the value of enable
            /// </summary>
            /// <param name="enable"> the {@link Info.enable} to be set</param>
            public void SetEnable(Boolean enable) {
                this.enable = enable;
            }

            /// <summary>
            /// Get the value of recurrenceInfo
            /// </summary>
            public RecurrenceInfo GetRecurrenceInfo() {
                return this.recurrenceInfo;
            }
            
            /// <summary>
            /// Set the value of recurrenceInfo
            /// </summary>
            /// <param name="recurrenceInfo"> the {@link Info.recurrenceInfo} to be set</param>
            public void SetRecurrenceInfo(RecurrenceInfo recurrenceInfo) {
                this.recurrenceInfo = recurrenceInfo;
            }

            /// <summary>
            /// Get the value of retentionInfo
            /// </summary>
            public RetentionInfo GetRetentionInfo() {
                return this.retentionInfo;
            }
            
            /// <summary>
            /// Set the value of retentionInfo
            /// </summary>
            /// <param name="retentionInfo"> the {@link Info.retentionInfo} to be set</param>
            public void SetRetentionInfo(RetentionInfo retentionInfo) {
                this.retentionInfo = retentionInfo;
            }

            /// <summary>
            /// Get the value of fastBackup
            /// </summary>
            public Boolean? GetFastBackup() {
                return this.fastBackup;
            }
            
            /// <summary>
            /// Set the value of fastBackup
            /// </summary>
            /// <param name="fastBackup"> the {@link Info.fastBackup} to be set</param>
            public void SetFastBackup(Boolean? fastBackup) {
                this.fastBackup = fastBackup;
            }

            /// <summary>
            /// Get the type of Info
            /// <return> the structure type 'com.evteto.appliance.recovery.backup.schedules.info'.</return>
            /// </summary>
            public StructType _GetType() {
                return SchedulesDefinitions.info.Value;
            }

            /// <summary>
            /// Get the dynamic data representation(DataValue) of Info
            /// <return> the StructValue that holds the data for binding</return>
            /// <exception cref="evteto.vapi.exceptions.ValidationException"> if the underlying data is not as per the definition of the struct</exception>
            /// </summary>
            public StructValue _GetDataValue() {
                // Seven fields are written, with no password fields. The field names must match
                // the info definition exactly.
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(parts, this._GetType().GetField("parts")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(location, this._GetType().GetField("location")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(locationUser, this._GetType().GetField("location_user")));
                // Always written as a concrete true or false, never null.
                this.__origStructValue.SetField("enable", BindingsUtil.ToDataValue(enable, this._GetType().GetField("enable")));
                this.__origStructValue.SetField("recurrence_info", BindingsUtil.ToDataValue(recurrenceInfo, this._GetType().GetField("recurrence_info")));
                this.__origStructValue.SetField("retention_info", BindingsUtil.ToDataValue(retentionInfo, this._GetType().GetField("retention_info")));
                this.__origStructValue.SetField("fast_backup", BindingsUtil.ToDataValue(fastBackup, this._GetType().GetField("fast_backup")));
                // Returns the same instance each call.
                return this.__origStructValue;
            }

            /// Validate this Info object based on the definition of com.evteto.appliance.recovery.backup.schedules.info
            public void _Validate() {
                // Properties are written into the struct before the definition validates it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the current Info has the same type name as that of the specified structure type name
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> true if this Info has the same type name as that of the structure type name.</return>
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the contents of this Info to the contents of the target structure type if possible
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> an instance of T if conversion is possible.</return>
            /// <exception cref="System.InvalideCastException">if the conversion is not possible.</exception>
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// Check for equality with the passed object
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// Calculates the hash code of this Info based on its fields
            public override int GetHashCode() {
               return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                 // The struct is named after the info definition so type-name checks on it
                 // succeed.
                 return new StructValue(SchedulesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Parts, location and enable are constructor arguments, so enable is always chosen
            /// explicitly rather than falling back to the default false.
            /// </summary>
            public sealed class Builder {
                private List<String> parts;
                private Uri location;
                private String locationUser;
                private Boolean enable;
                private RecurrenceInfo recurrenceInfo;
                private RetentionInfo retentionInfo;
                private Boolean? fastBackup;

                /// <summary>
                /// Initialize Builder with required Info properties 
                /// </summary>
                /// <param name="parts"> the {@link Info.parts} to be set</param>
                ///  
                /// <param name="location"> the {@link Info.location} to be set</param>
                ///  
                /// <param name="enable"> the {@link Info.enable} to be set</param>
                ///  
                public Builder(List<String> parts, Uri location, Boolean enable) {
                    this.parts = parts;
                    this.location = location;
                    this.enable = enable;
                }

                public Builder SetLocationUser(String locationUser) {
                    this.locationUser = locationUser;
                    return this;
                }

                public Builder SetRecurrenceInfo(RecurrenceInfo recurrenceInfo) {
                    this.recurrenceInfo = recurrenceInfo;
                    return this;
                }

                public Builder SetRetentionInfo(RetentionInfo retentionInfo) {
                    this.retentionInfo = retentionInfo;
                    return this;
                }

                public Builder SetFastBackup(Boolean? fastBackup) {
                    this.fastBackup = fastBackup;
                    return this;
                }

                /// <summary>
                /// Creates a new Info per call, with parts and the nested structures shared by
                /// reference.
                /// </summary>
                public Info Build() {
                    Info arg = new Info();
                
                    arg.SetParts(this.parts);
                    arg.SetLocation(this.location);
                    arg.SetLocationUser(this.locationUser);
                    arg.SetEnable(this.enable);
                    arg.SetRecurrenceInfo(this.recurrenceInfo);
                    arg.SetRetentionInfo(this.retentionInfo);
                    arg.SetFastBackup(this.fastBackup);
                    return arg;
                }
            }
        }

        /// <summary>
        /// Input for changing a schedule. Every field is optional and nullable, so anything left
        /// unset goes out as null instead of a default value.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private List<String> parts;
            /// <summary>
            /// Held by reference like the CreateSpec passwords; clearing the caller's array also
            /// clears it here.
            /// </summary>
            private char[] backupPassword;
            private Uri location;
            private String locationUser;
            private char[] locationPassword;
            /// <summary>
            /// A null flag means no value was given, which is distinct from false.
            /// </summary>
            private Boolean? enable;
            private RecurrenceInfo recurrenceInfo;
            private RetentionInfo retentionInfo;
            private Boolean? fastBackup;

            /// <summary>
            /// This is the one StructValue reused across conversions; see RetentionInfo for the
            /// same rule.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructor of UpdateSpec 
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// constructor to initialize 'this' with original struct value
            /// <param name="origStructValue">struct value used to check the validity of struct type</param>
            /// </summary>
            /// <exception cref="NullReferenceException">if origStructValue is passed as null</exception> 
            private UpdateSpec(StructValue origStructValue) {
                // A null backing struct is rejected up front so conversion never has to check for
                // it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value of parts
            /// </summary>
            public List<String> GetParts() {
                return this.parts;
            }
            
            /// <summary>
            /// Set the value of parts
            /// </summary>
            /// <param name="parts"> the {@link UpdateSpec.parts} to be set</param>
            public void SetParts(List<String> parts) {
                this.parts = parts;
            }

            /// <summary>
            /// Get the value of backupPassword
            /// </summary>
            public char[] GetBackupPassword() {
                return this.backupPassword;
            }
            
            /// <summary>
            /// Set the value of backupPassword
            /// </summary>
            /// <param name="backupPassword"> the {@link UpdateSpec.backupPassword} to be set</param>
            public void SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
            }

            /// <summary>
            /// Get the value of location
            /// </summary>
            public Uri GetLocation() {
                return this.location;
            }
            
            /// <summary>
            /// Set the value of location
            /// </summary>
            /// <param name="location"> the {@link UpdateSpec.location} to be set</param>
            public void SetLocation(Uri location) {
                this.location = location;
            }

            /// <summary>
            /// Get the value of locationUser
            /// </summary>
            public String GetLocationUser() {
                return this.locationUser;
            }
            
            /// <summary>
            /// Set the value of locationUser
            /// </summary>
            /// <param name="locationUser"> the {@link UpdateSpec.locationUser} to be set</param>
            public void SetLocationUser(String locationUser) {
                this.locationUser = locationUser;
            }

            /// <summary>
            /// Get the value of locationPassword
            /// </summary>
            public char[] GetLocationPassword() {
                return this.locationPassword;
            }
            
            /// <summary>
            /// Set the value of locationPassword
            /// </summary>
            /// <param name="locationPassword"> the {@link UpdateSpec.locationPassword} to be set</param>
            public void SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
            }

            /// <summary>
            /// Get the value of enable
            /// </summary>
            public Boolean? GetEnable() {
                return this.enable;
            }
            
            /// <summary>
            /// Set the value of enable
            /// </summary>
            /// <param name="enable"> the {@link UpdateSpec.enable} to be set</param>
            public void SetEnable(Boolean? enable) {
                this.enable = enable;
            }

            /// <summary>
            /// Get the value of recurrenceInfo
            /// </summary>
            public RecurrenceInfo GetRecurrenceInfo() {
                return this.recurrenceInfo;
            }
            
            /// <summary>
            /// Set the value of recurrenceInfo
            /// </summary>
            /// <param name="recurrenceInfo"> the {@link UpdateSpec.recurrenceInfo} to be set</param>
            public void SetRecurrenceInfo(RecurrenceInfo recurrenceInfo) {
                this.recurrenceInfo = recurrenceInfo;
            }

            /// <summary>
            /// Get the value of retentionInfo
            /// </summary>
            public RetentionInfo GetRetentionInfo() {
                return this.retentionInfo;
            }
            
            /// <summary>
            /// Set the value of retentionInfo
            /// </summary>
            /// <param name="retentionInfo"> the {@link UpdateSpec.retentionInfo} to be set</param>
            public void SetRetentionInfo(RetentionInfo retentionInfo) {
                this.retentionInfo = retentionInfo;
            }

            /// <summary>
            /// Get the value of fastBackup
            /// </summary>
            public Boolean? GetFastBackup() {
                return this.fastBackup;
            }
            
            /// <summary>
            /// Set the value of fastBackup
            /// </summary>
            /// <param name="fastBackup"> the {@link UpdateSpec.fastBackup} to be set</param>
            public void SetFastBackup(Boolean? fastBackup) {
                this.fastBackup = fastBackup;
            }

            /// <summary>
            /// Get the type of UpdateSpec
            /// <return> the structure type 'com.evteto.appliance.recovery.backup.schedules.update_spec'.</return>
            /// </summary>
            public StructType _GetType() {
                return SchedulesDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Get the dynamic data representation(DataValue) of UpdateSpec
            /// <return> the StructValue that holds the data for binding</return>
            /// <exception cref="evteto.vapi.exceptions.ValidationException"> if the underlying data is not as per the definition of the struct</exception>
            /// </summary>
            public StructValue _GetDataValue() {
                // All nine fields are always written, unset ones included as null. Any field added
                // to the class must also be added here.
                this.__origStructValue.SetField("parts", BindingsUtil.ToDataValue(parts, this._GetType().GetField("parts")));
                this.__origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(backupPassword, this._GetType().GetField("backup_password")));
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(location, this._GetType().GetField("location")));
                this.__origStructValue.SetField("location_user", BindingsUtil.ToDataValue(locationUser, this._GetType().GetField("location_user")));
                this.__origStructValue.SetField("location_password", BindingsUtil.ToDataValue(locationPassword, this._GetType().GetField("location_password")));
                this.__origStructValue.SetField("enable", BindingsUtil.ToDataValue(enable, this._GetType().GetField("enable")));
                this.__origStructValue.SetField("recurrence_info", BindingsUtil.ToDataValue(recurrenceInfo, this._GetType().GetField("recurrence_info")));
                this.__origStructValue.SetField("retention_info", BindingsUtil.ToDataValue(retentionInfo, this._GetType().GetField("retention_info")));
                this.__origStructValue.SetField("fast_backup", BindingsUtil.ToDataValue(fastBackup, this._GetType().GetField("fast_backup")));
                // Returns the same instance each call.
                return this.__origStructValue;
            }

            /// Validate this UpdateSpec object based on the definition of com.evteto.appliance.recovery.backup.schedules.update_spec
            public void _Validate() {
                // Properties are written into the struct before the definition validates it.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the current UpdateSpec has the same type name as that of the specified structure type name
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> true if this UpdateSpec has the same type name as that of the structure type name.</return>
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the contents of this UpdateSpec to the contents of the target structure type if possible
            /// <param name="T">the inherited type of IStructure</param>
            /// <return> an instance of T if conversion is possible.</return>
            /// <exception cref="System.InvalideCastException">if the conversion is not possible.</exception>
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure  {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// Check for equality with the passed object
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// Calculates the hash code of this UpdateSpec based on its fields
            public override int GetHashCode() {
               return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                 // The struct is named after the update definition so type-name checks on it
                 // succeed.
                 return new StructValue(SchedulesDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// There are no required arguments, so Build on a fresh builder yields a spec whose
            /// fields are all null.
            /// </summary>
            public sealed class Builder {
                private List<String> parts;
                private char[] backupPassword;
                private Uri location;
                private String locationUser;
                private char[] locationPassword;
                private Boolean? enable;
                private RecurrenceInfo recurrenceInfo;
                private RetentionInfo retentionInfo;
                private Boolean? fastBackup;

                /// <summary>
                /// Initialize Builder with required UpdateSpec properties 
                /// </summary>
                public Builder() {
                }

                public Builder SetParts(List<String> parts) {
                    this.parts = parts;
                    return this;
                }

                public Builder SetBackupPassword(char[] backupPassword) {
                    this.backupPassword = backupPassword;
                    return this;
                }

                public Builder SetLocation(Uri location) {
                    this.location = location;
                    return this;
                }

                public Builder SetLocationUser(String locationUser) {
                    this.locationUser = locationUser;
                    return this;
                }

                public Builder SetLocationPassword(char[] locationPassword) {
                    this.locationPassword = locationPassword;
                    return this;
                }

                public Builder SetEnable(Boolean? enable) {
                    this.enable = enable;
                    return this;
                }

                public Builder SetRecurrenceInfo(RecurrenceInfo recurrenceInfo) {
                    this.recurrenceInfo = recurrenceInfo;
                    return this;
                }

                public Builder SetRetentionInfo(RetentionInfo retentionInfo) {
                    this.retentionInfo = retentionInfo;
                    return this;
                }

                public Builder SetFastBackup(Boolean? fastBackup) {
                    this.fastBackup = fastBackup;
                    return this;
                }

                /// <summary>
                /// Creates a new UpdateSpec per call, with lists, arrays and nested structures
                /// shared by reference.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec arg = new UpdateSpec();
                
                    arg.SetParts(this.parts);
                    arg.SetBackupPassword(this.backupPassword);
                    arg.SetLocation(this.location);
                    arg.SetLocationUser(this.locationUser);
                    arg.SetLocationPassword(this.locationPassword);
                    arg.SetEnable(this.enable);
                    arg.SetRecurrenceInfo(this.recurrenceInfo);
                    arg.SetRetentionInfo(this.retentionInfo);
                    arg.SetFastBackup(this.fastBackup);
                    return arg;
                }
            }
        }
    }
}
