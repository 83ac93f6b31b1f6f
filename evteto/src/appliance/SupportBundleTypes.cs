using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.appliance {
    public class SupportBundleTypes {
        public sealed class CreationStatus: evteto.vapi.bindings.ApiEnumeration<CreationStatus> {
        // Values for all the static instances, if any
        public static readonly CreationStatus SUCCEEDED = new CreationStatus("SUCCEEDED",  Values.SUCCEEDED);

        /// <summary>
        /// Static fields are initialized in textual order. These instances must stay above VALUES,
        /// and VALUES above NAME_TO_VALUE_MAP, or the array and map would hold nulls.
        /// </summary>
        public static readonly CreationStatus FAILED = new CreationStatus("FAILED",  Values.FAILED);

        public static readonly CreationStatus CANCELLED = new CreationStatus("CANCELLED",  Values.CANCELLED);
        /*
         * A list of all the known instances of this enumeration type
         */
        private static readonly CreationStatus[] VALUES = new CreationStatus[] {
            SUCCEEDED,FAILED,CANCELLED,
        };
        /*
         * Maps the string value of the known instances to the corresponding
         * object instance
         */
        private static readonly Dictionary<string, CreationStatus> NAME_TO_VALUE_MAP = BuildNameMap<CreationStatus>(VALUES);    
        /*
         * Enum values corresponding to the known instances of this type
         */
        public enum Values {
            /// <summary>
            /// _UNKNOWN is listed first so it is the default value of Values and never collides
            /// with a name from the map.
            /// </summary>
            _UNKNOWN,
            SUCCEEDED, FAILED, CANCELLED, 
        }
        private readonly Values enumValue;

        /*
         * Static method to get a list of all the known instances of this
         * type
         */
        public static CreationStatus[] GetValues() {
             // Returns a copy so callers cannot reorder or overwrite the shared VALUES array that
             // backs NAME_TO_VALUE_MAP.
             return (CreationStatus[]) VALUES.Clone();
        }
        /**
         * Static method to get the instance of this type given its string
         * value. A new instance is created, if the given value does not match
         * any of the existing instances.
         */
        public static CreationStatus ValueOf(string name) {
            // A null name is rejected outright instead of being mapped to _UNKNOWN.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A name that is not one of the static instances still yields an instance. It keeps
            // the name and reports _UNKNOWN, so a status this code does not know is kept rather
            // than rejected.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Return the generic instance with the Unknown enum value
            return new CreationStatus(name, Values._UNKNOWN);
        }
        /*
         * Constructor
         */
        private CreationStatus(string name,  Values enumValue)
            : base (name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// True only for instances made by ValueOf from a name missing from NAME_TO_VALUE_MAP.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps a deserialized copy back to the shared static instance with the same name. Unknown
        /// names come back as a fresh _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
    /*
     * Enumeration to specify the content type 
     * \n* evteto.appliance.SupportBundleTypes.ContentType#LOGS in mapped in the API to LOGS
     * \n* evteto.appliance.SupportBundleTypes.ContentType#CORES in mapped in the API to CORES
     * \n* evteto.appliance.SupportBundleTypes.ContentType#ALL in mapped in the API to ALL
     */
        public sealed class ContentType: evteto.vapi.bindings.ApiEnumeration<ContentType> {
        // Values for all the static instances, if any
        public static readonly ContentType LOGS = new ContentType("LOGS",  Values.LOGS);

        public static readonly ContentType CORES = new ContentType("CORES",  Values.CORES);

        public static readonly ContentType ALL = new ContentType("ALL",  Values.ALL);
        /*
         * A list of all the known instances of this enumeration type
         */
        private static readonly ContentType[] VALUES = new ContentType[] {
            LOGS,CORES,ALL,
        };
        /*
         * Maps the string value of the known instances to the corresponding
         * object instance
         */
        private static readonly Dictionary<string, ContentType> NAME_TO_VALUE_MAP = BuildNameMap<ContentType>(VALUES);    
        /*
         * Enum values corresponding to the known instances of this type
         */
        public enum Values {
            /// <summary>
            /// Kept first so default(Values) means unknown, matching the CreationStatus layout.
            /// </summary>
            _UNKNOWN,
            LOGS, CORES, ALL, 
        }
        private readonly Values enumValue;

        /*
         * Static method to get a list of all the known instances of this
         * type
         */
        public static ContentType[] GetValues() {
             // Returns a copy, so the shared VALUES array stays unchanged whatever the caller does
             // with the result.
             return (ContentType[]) VALUES.Clone();
        }
        /**
         * Static method to get the instance of this type given its string
         * value. A new instance is created, if the given value does not match
         * any of the existing instances.
         */
        public static ContentType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Lookup is by exact string, so "logs" does not match LOGS and becomes an _UNKNOWN
            // instance.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Return the generic instance with the Unknown enum value
            return new ContentType(name, Values._UNKNOWN);
        }
        /*
         * Constructor
         */
        private ContentType(string name,  Values enumValue)
            : base (name) {
            this.enumValue = enumValue;
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    /*
     * </p>Describes an object used to iterate over and page through items.<p>
     */
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {

        private long? size;

        /*
         * Returns the value for the property <code>size</code>
         */
        public long? GetSize() {
            return this.size;
        }

        /*
         * Sets the value for the property <code>size</code>
         */
        public void SetSize(long? size) {
            this.size = size;
        }
        /*
         * The original dataValue
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /*
         * Returns the vapi.bindings.type.StructType instance of this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SupportBundleDefinitions.iterationSpec.Value;
        }
        /*
         * Generates the instance of vapi.data.StructValue representing this
         * structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current property into the same StructValue each call and returns that
            // object, not a copy. Fields the bindings do not set are left as they are.
            __origStructValue.SetField(
                "size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size"))
            );
            return __origStructValue;
        }
        /*
         * Validates this structure
         */
        public void _Validate() {
            // Builds the data value first, so validation checks the current property values, not
            // those from an earlier call.
            this._GetType().Validate(this._GetDataValue());
        }

        /*
         * Checks if the __origStructValue has a valid type name
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /*
         * Converts the current instance of IStructure into an instance of
         * the given class type
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /*
         * Checks equality of this instance of IStaticBindingsObject with the passed object
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /*
         * Calculates the hash code for this instance of IStaticBindingsObject
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /*
         * Converts this instance of IStaticBindingsObject to a string representation
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct value is named after the registered definition, so _HasTypeNameOf can
            // match it against a binding type.
            return new evteto.vapi.data.StructValue(SupportBundleDefinitions.iterationSpec.Value.Name);
        }

        public IterationSpec() 
            : this (CreateEmptyStructValue()) {

        }

        private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
            // Every instance needs a backing StructValue, because _GetDataValue, _HasTypeNameOf
            // and ToString all read or write it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


     /*
      * Builder class of the structure
      *
      */
        public sealed class Builder {

        private long? size;

        /*
         * Sets the value for the size field
         */
        public Builder SetSize(long? size) {
            this.size = size;
            return this;
        }

        /*
         * Returns an instance of the class with specified values
         */
        public IterationSpec Build() {
            // Each Build call makes a new instance, so one builder can produce several independent
            // structures.
            IterationSpec str = new IterationSpec();
            str.SetSize(size);
            return str;
        }
    }
}


/*
     * <p>Describes an object used to return filtered list of items.</p>
     */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

        private bool? available;

        /*
         * Returns the value for the property <code>available</code>
         */
        public bool? GetAvailable() {
            return this.available;
        }

        /*
         * Sets the value for the property <code>available</code>
         */
        public void SetAvailable(bool? available) {
            this.available = available;
        }

        private CreationStatus creationStatus;

        /*
         * Returns the value for the property <code>creationStatus</code>
         */
        public CreationStatus GetCreationStatus() {
            return this.creationStatus;
        }

        /*
         * Sets the value for the property <code>creationStatus</code>
         */
        public void SetCreationStatus(CreationStatus creationStatus) {
            this.creationStatus = creationStatus;
        }
        /*
         * The original dataValue
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /*
         * Returns the vapi.bindings.type.StructType instance of this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SupportBundleDefinitions.filterSpec.Value;
        }
        /*
         * Generates the instance of vapi.data.StructValue representing this
         * structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field keys use the snake_case names of the type definition. A key that does not
            // match GetField's name would pass a null field type to ToDataValue.
            __origStructValue.SetField(
                "available", evteto.vapi.bindings.BindingsUtil.ToDataValue(available, _GetType().GetField("available"))
            );
            // A null creationStatus is passed on as is, and its meaning as optional or an error is
            // left to the definition's validation.
            __origStructValue.SetField(
                "creation_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(creationStatus, _GetType().GetField("creation_status"))
            );
            return __origStructValue;
        }
        /*
         * Validates this structure
         */
        public void _Validate() {
            // Current properties are copied into the data value before it is checked against
            // filterSpec.
            this._GetType().Validate(this._GetDataValue());
        }

        /*
         * Checks if the __origStructValue has a valid type name
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /*
         * Converts the current instance of IStructure into an instance of
         * the given class type
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /*
         * Checks equality of this instance of IStaticBindingsObject with the passed object
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /*
         * Calculates the hash code for this instance of IStaticBindingsObject
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /*
         * Converts this instance of IStaticBindingsObject to a string representation
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SupportBundleDefinitions.filterSpec.Value.Name);
        }

        public FilterSpec() 
            : this (CreateEmptyStructValue()) {

        }

        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here, so later SetField calls can rely on it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


     /*
      * Builder class of the structure
      *
      */
        public sealed class Builder {

        private bool? available;

        /*
         * Sets the value for the available field
         */
        public Builder SetAvailable(bool? available) {
            this.available = available;
            return this;
        }

        private SupportBundleTypes.CreationStatus creationStatus;

        /*
         * Sets the value for the creationStatus field
         */
        public Builder SetCreationStatus(CreationStatus creationStatus) {
            this.creationStatus = creationStatus;
            return this;
        }

        /*
         * Returns an instance of the class with specified values
         */
        public FilterSpec Build() {
            // The builder has no required fields. Anything not set stays null in the result.
            FilterSpec str = new FilterSpec();
            str.SetAvailable(available);
            str.SetCreationStatus(creationStatus);
            return str;
        }
    }
}


/*
     * </p>Describes a support bundle taken from this system.<p>
     */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private string description;

        /*
         * Returns the value for the property <code>description</code>
         */
        public string GetDescription() {
            return this.description;
        }

        /*
         * Sets the value for the property <code>description</code>
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        private CreationStatus status;

        /*
         * Returns the value for the property <code>status</code>
         */
        public CreationStatus GetStatus() {
            return this.status;
        }

        /*
         * Sets the value for the property <code>status</code>
         */
        public void SetStatus(CreationStatus status) {
            this.status = status;
        }

        private DateTimeOffset? generationTime;

        /*
         * Returns the value for the property <code>generationTime</code>
         */
        public DateTimeOffset? GetGenerationTime() {
            return this.generationTime;
        }

        /*
         * Sets the value for the property <code>generationTime</code>
         */
        public void SetGenerationTime(DateTimeOffset? generationTime) {
            this.generationTime = generationTime;
        }

        private Uri url;

        /*
         * Returns the value for the property <code>url</code>
         */
        public Uri GetUrl() {
            return this.url;
        }

        /*
         * Sets the value for the property <code>url</code>
         */
        public void SetUrl(Uri url) {
            this.url = url;
        }

        private DateTimeOffset? expirationTime;

        /*
         * Returns the value for the property <code>expirationTime</code>
         */
        public DateTimeOffset? GetExpirationTime() {
            return this.expirationTime;
        }

        /*
         * Sets the value for the property <code>expirationTime</code>
         */
        public void SetExpirationTime(DateTimeOffset? expirationTime) {
            this.expirationTime = expirationTime;
        }

        private bool? downloadable;

        /*
         * Returns the value for the property <code>downloadable</code>
         */
        public bool? GetDownloadable() {
            return this.downloadable;
        }

        /*
         * Sets the value for the property <code>downloadable</code>
         */
        public void SetDownloadable(bool? downloadable) {
            this.downloadable = downloadable;
        }

        private long? size;

        /*
         * Returns the value for the property <code>size</code>
         */
        public long? GetSize() {
            return this.size;
        }

        /*
         * Sets the value for the property <code>size</code>
         */
        public void SetSize(long? size) {
            this.size = size;
        }

        private evteto.vapi.std.LocalizableMessage failureReason;

        /*
         * Returns the value for the property <code>failureReason</code>
         */
        public evteto.vapi.std.LocalizableMessage GetFailureReason() {
            return this.failureReason;
        }

        /*
         * Sets the value for the property <code>failureReason</code>
         */
        public void SetFailureReason(evteto.vapi.std.LocalizableMessage failureReason) {
            this.failureReason = failureReason;
        }

        private string checksumValue;

        /*
         * Returns the value for the property <code>checksumValue</code>
         */
        public string GetChecksumValue() {
            return this.checksumValue;
        }

        /*
         * Sets the value for the property <code>checksumValue</code>
         */
        public void SetChecksumValue(string checksumValue) {
            this.checksumValue = checksumValue;
        }

        private string id;

        /*
         * Returns the value for the property <code>id</code>
         */
        public string GetId() {
            return this.id;
        }

        /*
         * Sets the value for the property <code>id</code>
         */
        public void SetId(string id) {
            this.id = id;
        }

        private SupportBundleTypes.ContentType contentType;

        /*
         * Returns the value for the property <code>contentType</code>
         */
        public SupportBundleTypes.ContentType GetContentType() {
            return this.contentType;
        }

        /*
         * Sets the value for the property <code>contentType</code>
         */
        public void SetContentType(SupportBundleTypes.ContentType contentType) {
            this.contentType = contentType;
        }
        /*
         * The original dataValue
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /*
         * Returns the vapi.bindings.type.StructType instance of this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SupportBundleDefinitions.info.Value;
        }
        /*
         * Generates the instance of vapi.data.StructValue representing this
         * structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All eleven properties are written on every call, including nulls, so a cleared
            // property overwrites any earlier value in the shared StructValue.
            __origStructValue.SetField(
                "description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description"))
            );
            __origStructValue.SetField(
                "status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status"))
            );
            __origStructValue.SetField(
                "generation_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(generationTime, _GetType().GetField("generation_time"))
            );
            __origStructValue.SetField(
                "url", evteto.vapi.bindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url"))
            );
            __origStructValue.SetField(
                "expiration_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(expirationTime, _GetType().GetField("expiration_time"))
            );
            __origStructValue.SetField(
                "downloadable", evteto.vapi.bindings.BindingsUtil.ToDataValue(downloadable, _GetType().GetField("downloadable"))
            );
            __origStructValue.SetField(
                "size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size"))
            );
            __origStructValue.SetField(
                "failure_reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(failureReason, _GetType().GetField("failure_reason"))
            );
            __origStructValue.SetField(
                "checksum_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(checksumValue, _GetType().GetField("checksum_value"))
            );
            __origStructValue.SetField(
                "id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id"))
            );
            __origStructValue.SetField(
                "content_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentType, _GetType().GetField("content_type"))
            );
            return __origStructValue;
        }
        /*
         * Validates this structure
         */
        public void _Validate() {
            // Validation runs on the freshly written data value, so properties set after
            // construction are included.
            this._GetType().Validate(this._GetDataValue());
        }

        /*
         * Checks if the __origStructValue has a valid type name
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /*
         * Converts the current instance of IStructure into an instance of
         * the given class type
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /*
         * Checks equality of this instance of IStaticBindingsObject with the passed object
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /*
         * Calculates the hash code for this instance of IStaticBindingsObject
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /*
         * Converts this instance of IStaticBindingsObject to a string representation
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SupportBundleDefinitions.info.Value.Name);
        }

        public Info() 
            : this (CreateEmptyStructValue()) {

        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Rejected here so the shared backing value is never null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


     /*
      * Builder class of the structure
      *
      */
        public sealed class Builder {

        private string description;

        /// <summary>
        /// Status is fixed once the builder is created and can only be given through the
        /// constructor.
        /// </summary>
        private readonly SupportBundleTypes.CreationStatus status;

        private DateTimeOffset? generationTime;

        /*
         * Sets the value for the generationTime field
         */
        public Builder SetGenerationTime(DateTimeOffset? generationTime) {
            this.generationTime = generationTime;
            return this;
        }

        private Uri url;

        /*
         * Sets the value for the url field
         */
        public Builder SetUrl(Uri url) {
            this.url = url;
            return this;
        }

        private DateTimeOffset? expirationTime;

        /*
         * Sets the value for the expirationTime field
         */
        public Builder SetExpirationTime(DateTimeOffset? expirationTime) {
            this.expirationTime = expirationTime;
            return this;
        }

        private bool? downloadable;

        /*
         * Sets the value for the downloadable field
         */
        public Builder SetDownloadable(bool? downloadable) {
            this.downloadable = downloadable;
            return this;
        }

        private long? size;

        /*
         * Sets the value for the size field
         */
        public Builder SetSize(long? size) {
            this.size = size;
            return this;
        }

        private evteto.vapi.std.LocalizableMessage failureReason;

        /*
         * Sets the value for the failureReason field
         */
        public Builder SetFailureReason(evteto.vapi.std.LocalizableMessage failureReason) {
            this.failureReason = failureReason;
            return this;
        }

        private string checksumValue;

        /*
         * Sets the value for the checksumValue field
         */
        public Builder SetChecksumValue(string checksumValue) {
            this.checksumValue = checksumValue;
            return this;
        }

        private string id;

        /*
         * Sets the value for the id field
         */
        public Builder SetId(string id) {
            this.id = id;
            return this;
        }

        private SupportBundleTypes.ContentType contentType;

        /*
         * Sets the value for the contentType field
         */
        public Builder SetContentType(ContentType contentType) {
            this.contentType = contentType;
            return this;
        }

        /*
         * Initialize the Builder class.
         */
        public Builder(string description, CreationStatus status) {
            this.description = description;
            this.status = status;
        }

        /*
         * Returns an instance of the class with specified values
         */
        public Info Build() {
            // A new Info is filled from the builder's fields. Reference-type values such as url
            // and failureReason are shared with the builder, not copied.
            Info str = new Info();
            str.SetDescription(description);
            str.SetStatus(status);
            str.SetGenerationTime(generationTime);
            str.SetUrl(url);
            str.SetExpirationTime(expirationTime);
            str.SetDownloadable(downloadable);
            str.SetSize(size);
            str.SetFailureReason(failureReason);
            str.SetChecksumValue(checksumValue);
            str.SetId(id);
            str.SetContentType(contentType);
            return str;
        }
    }
}


/*
     * Result of the "list" method. 
     * 
     * <p>Describes a list of support bundles taken from this system.</p>
     */
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        private List<SupportBundleTypes.Info> supportbundleOperations;

        /*
         * Returns the value for the property <code>supportbundleOperations</code>
         */
        public List<SupportBundleTypes.Info> GetSupportbundleOperations() {
            return this.supportbundleOperations;
        }

        /*
         * Sets the value for the property <code>supportbundleOperations</code>
         */
        public void SetSupportbundleOperations(List<SupportBundleTypes.Info> supportbundleOperations) {
            // Stores the caller's list reference, so later changes to that list show up in this
            // result.
            this.supportbundleOperations = supportbundleOperations;
        }
        /*
         * The original dataValue
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /*
         * Returns the vapi.bindings.type.StructType instance of this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SupportBundleDefinitions.listResult.Value;
        }
        /*
         * Generates the instance of vapi.data.StructValue representing this
         * structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole list is converted on each call. Null elements or a null list are handled
            // by ToDataValue and the definition's validation.
            __origStructValue.SetField(
                "supportbundle_operations", evteto.vapi.bindings.BindingsUtil.ToDataValue(supportbundleOperations, _GetType().GetField("supportbundle_operations"))
            );
            return __origStructValue;
        }
        /*
         * Validates this structure
         */
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /*
         * Checks if the __origStructValue has a valid type name
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /*
         * Converts the current instance of IStructure into an instance of
         * the given class type
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /*
         * Checks equality of this instance of IStaticBindingsObject with the passed object
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /*
         * Calculates the hash code for this instance of IStaticBindingsObject
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /*
         * Converts this instance of IStaticBindingsObject to a string representation
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SupportBundleDefinitions.listResult.Value.Name);
        }

        public ListResult() 
            : this (CreateEmptyStructValue()) {

        }

        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            // Rejected here so the backing value is always present.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


     /*
      * Builder class of the structure
      *
      */
        public sealed class Builder {

        /// <summary>
        /// The list reference is fixed for the builder's lifetime, but its contents can still
        /// change before Build.
        /// </summary>
        private readonly List<SupportBundleTypes.Info> supportbundleOperations;

        /*
         * Initialize the Builder class.
         */
        public Builder(List<Info> supportbundleOperations) {
            this.supportbundleOperations = supportbundleOperations;
        }

        /*
         * Returns an instance of the class with specified values
         */
        public ListResult Build() {
            ListResult str = new ListResult();
            // The same list object goes into every ListResult built from this builder.
            str.SetSupportbundleOperations(supportbundleOperations);
            return str;
        }
    }
}


/*
     * </p>Describes an object used to create a support bundle of the system.<p>
     */
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        private string description;

        /*
         * Returns the value for the property <code>description</code>
         */
        public string GetDescription() {
            return this.description;
        }

        /*
         * Sets the value for the property <code>description</code>
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        private Dictionary<string,List<string>> components;

        /*
         * Returns the value for the property <code>components</code>
         */
        public Dictionary<string,List<string>> GetComponents() {
            return this.components;
        }

        /*
         * Sets the value for the property <code>components</code>
         */
        public void SetComponents(Dictionary<string,List<string>> components) {
            // Stores the caller's dictionary reference. Its inner lists are not copied either.
            this.components = components;
        }

        private SupportBundleTypes.ContentType contentType;

        /*
         * Returns the value for the property <code>contentType</code>
         */
        public SupportBundleTypes.ContentType GetContentType() {
            return this.contentType;
        }

        /*
         * Sets the value for the property <code>contentType</code>
         */
        public void SetContentType(SupportBundleTypes.ContentType contentType) {
            this.contentType = contentType;
        }

        private string partition;

        /*
         * Returns the value for the property <code>partition</code>
         */
        public string GetPartition() {
            return this.partition;
        }

        /*
         * Sets the value for the property <code>partition</code>
         */
        public void SetPartition(string partition) {
            this.partition = partition;
        }
        /*
         * The original dataValue
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /*
         * Returns the vapi.bindings.type.StructType instance of this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SupportBundleDefinitions.createSpec.Value;
        }
        /*
         * Generates the instance of vapi.data.StructValue representing this
         * structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description"))
            );
            // The nested map of lists is converted in full each time the data value is generated.
            __origStructValue.SetField(
                "components", evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components"))
            );
            __origStructValue.SetField(
                "content_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentType, _GetType().GetField("content_type"))
            );
            __origStructValue.SetField(
                "partition", evteto.vapi.bindings.BindingsUtil.ToDataValue(partition, _GetType().GetField("partition"))
            );
            return __origStructValue;
        }
        /*
         * Validates this structure
         */
        public void _Validate() {
            // Writes all four properties into the data value before it is checked against
            // createSpec.
            this._GetType().Validate(this._GetDataValue());
        }

        /*
         * Checks if the __origStructValue has a valid type name
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /*
         * Converts the current instance of IStructure into an instance of
         * the given class type
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /*
         * Checks equality of this instance of IStaticBindingsObject with the passed object
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /*
         * Calculates the hash code for this instance of IStaticBindingsObject
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /*
         * Converts this instance of IStaticBindingsObject to a string representation
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SupportBundleDefinitions.createSpec.Value.Name);
        }

        public CreateSpec() 
            : this (CreateEmptyStructValue()) {

        }

        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Rejected here so every instance has a backing StructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


     /*
      * Builder class of the structure
      *
      */
        public sealed class Builder {

        /// <summary>
        /// Description can only be given through the constructor and is fixed for this builder.
        /// </summary>
        private readonly string description;

        private Dictionary<string,List<string>> components;

        /*
         * Sets the value for the components field
         */
        public Builder SetComponents(Dictionary<string,List<string>> components) {
            this.components = components;
            return this;
        }

        private SupportBundleTypes.ContentType contentType;

        /*
         * Sets the value for the contentType field
         */
        public Builder SetContentType(ContentType contentType) {
            this.contentType = contentType;
            return this;
        }

        private string partition;

        /*
         * Sets the value for the partition field
         */
        public Builder SetPartition(string partition) {
            this.partition = partition;
            return this;
        }

        /*
         * Initialize the Builder class.
         */
        public Builder(string description) {
            this.description = description;
        }

        /*
         * Returns an instance of the class with specified values
         */
        public CreateSpec Build() {
            // Components, contentType and partition stay null unless set on the builder.
            CreateSpec str = new CreateSpec();
            str.SetDescription(description);
            str.SetComponents(components);
            str.SetContentType(contentType);
            str.SetPartition(partition);
            return str;
        }
    }
}
}
}
