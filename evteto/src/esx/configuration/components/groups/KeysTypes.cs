using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.configuration.components.groups {
    /// <summary>
    /// Container for the request and result data types and the status enumeration of the keys
    /// service.
    /// </summary>
    public class KeysTypes {

        public KeysTypes() {
        }


        /**
         * <summary>The {@code KeysTypes.Status} class defines keys Status supported</summary>
         */
    public sealed class Status : ApiEnumeration<Status>{
    
        /// <summary>
        /// Values mirror the server's status names; _UNKNOWN has no public instance and is used
        /// only for names the server sends that this client does not know.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Kept first so it is the default value of the enum.
            /// </summary>
            _UNKNOWN,
            /**
             * <summary> FAILED Status if Config Set() Failed on Host.</summary>
             */
            FAILED,
            /**
             * <summary> SUCCESS_NO_ACTION Status if Set() Passed on Host and no further action is
             * required.</summary>
             */
            SUCCESS_NO_ACTION,
            /**
             * <summary> SUCCESS_ACTION_NEEDED Status if Set() Passed on Host and Host requires reboot for
             * the updated config to take Effect.</summary>
             */
            SUCCESS_REBOOT_ACTION,
            /**
             * <summary> SUCCESS_EXIT_MAINTENANCE_MODE_ACTION Status if SetConfig Passed on Host and Host
             * requires exiting the maintenance mode for the updated config to take
             * Effect.</summary>
             */
            SUCCESS_EXIT_MAINTENANCE_MODE_ACTION
        }
    
    
        /// <summary>
        /// Each name string must equal the server's status name, since ValueOf looks instances up
        /// by it.
        /// </summary>
        public static readonly Status FAILED = new Status("FAILED", Values.FAILED);
        public static readonly Status SUCCESS_NO_ACTION = new Status("SUCCESS_NO_ACTION", Values.SUCCESS_NO_ACTION);
        public static readonly Status SUCCESS_REBOOT_ACTION = new Status("SUCCESS_REBOOT_ACTION", Values.SUCCESS_REBOOT_ACTION);
        public static readonly Status SUCCESS_EXIT_MAINTENANCE_MODE_ACTION = new Status("SUCCESS_EXIT_MAINTENANCE_MODE_ACTION", Values.SUCCESS_EXIT_MAINTENANCE_MODE_ACTION);
    
        /// <summary>
        /// Lists every known instance; a status left out here would decode as unknown.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {
            FAILED , 
            SUCCESS_NO_ACTION , 
            SUCCESS_REBOOT_ACTION , 
            SUCCESS_EXIT_MAINTENANCE_MODE_ACTION 
        };
    
    
        /// <summary>
        /// Built from VALUES, so a duplicate name there would break map construction.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
    
    
    
    
        /**
         * <summary>Get the array of values for this type.</summary>
         *
         * <returns>Array of Status</returns>
         */
        public static Status[] GetValues() {
            // Returns a copy so callers cannot reorder or replace the shared array.
            return (Status[]) VALUES.Clone();
        }
    
    
        /**
         * <summary>Get the ValueOf of this type given the name.</summary>
         *
         * <returns>ValueOf Status</returns>
         */
        public static Status ValueOf(string name) {
            // A null name is rejected rather than mapped to unknown.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared instance, so reference comparison works for them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognised name yields a fresh instance each call; it keeps the server's
                // name but compares as unknown, so such instances are not shared.
                return new Status(name, Values._UNKNOWN);
            }
        }
    
    
    
        private readonly Values enumValue;
    
        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
         }

        /**
         * <summary>
         * Check whether this object represents an unknown type on the
         * server for which there is no matching enumeration value 
         * defined in the client library.
         * </summary>
         * <returns>true if this object represents an unknown type on the server
         *          false otherwise
         * </returns>
         */
        public bool IsUnknown() {
            // True only for instances created from names missing from the known map.
            return enumValue == Values._UNKNOWN;
        }
        
        /**
         * <summary>Get the enum value representing this type.</summary>
         * <returns>Enum value representing this type</returns>
         */
        public Status.Values GetEnumValue() {
            return enumValue;
        }


    /**
     * <summary>
     * Ensures that the correct instance is used during the deserialization of the data.
     * </summary>
     * <returns>
     * correct instance of the enumeration type.
     * </returns>
     */
        private object ReadResolve() {
            // Re-resolves by name so deserialization returns the shared instance for known
            // statuses.
            return ValueOf(Name);
        }
    }
    
    
    
    
        /**
         * <summary>The {@code KeysTypes.GetResult} class Result of the get Operation</summary>
         */
    public sealed class GetResult : IStaticStructure {

        private string defaultConfig;
        private string currentConfig;
        private string schema;
        /// <summary>
        /// Holds the structure the fields are written back into; it also keeps any fields the
        /// server sent beyond the three typed ones.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty structure carrying only the result type name.
        /// </summary>
        public GetResult() : this(CreateEmptyStructValue()) {
        }

        private GetResult(StructValue origStructValue) {
            // The backing structure is required; every data value and type check goes through it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public string GetDefaultConfig()
        {
            return this.defaultConfig;
        }

        public void SetDefaultConfig(string defaultConfig)
        {
             this.defaultConfig = defaultConfig;
        }

        public string GetCurrentConfig()
        {
            return this.currentConfig;
        }

        public void SetCurrentConfig(string currentConfig)
        {
             this.currentConfig = currentConfig;
        }

        public string GetSchema()
        {
            return this.schema;
        }

        public void SetSchema(string schema)
        {
             this.schema = schema;
        }

        public StructType _GetType() {
            // Type definition used both for validation and for field types during conversion.
            return KeysDefinitions.getResult.Value;
        }

        /// <summary>
        /// Copies the typed fields into the backing structure each call, overwriting those three
        /// fields, so later setter calls are reflected on the next conversion.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("default_config",BindingsUtil.ToDataValue(defaultConfig, _GetType().GetField("default_config")));
            __origStructValue.SetField("current_config",BindingsUtil.ToDataValue(currentConfig, _GetType().GetField("current_config")));
            __origStructValue.SetField("schema",BindingsUtil.ToDataValue(schema, _GetType().GetField("schema")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the current field values, not only those set at construction.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<OfT>() where OfT : IStructure
        {
            // Checks the type name of the backing structure, which can differ from this class when
            // it was received from the server.
            return BindingsUtil.HasTypeNameOf<OfT>(__origStructValue);
        }

        public OfT _ConvertTo<OfT>() where OfT : IStructure
        {
            return BindingsUtil.ConvertTo<OfT>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hash code are computed by the bindings utility from field values, not
            // by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * <summary>
         * Builder for {@link KeysTypes.GetResult}
         * </summary>
         */
    
        public sealed class Builder {
        
            private string defaultConfig;
            private string currentConfig;
            private string schema ;
        
        
        
        
            /**
             * <summary>Build for {@link KeysTypes.GetResult}</summary>
             * <param name="schema">schema Provides the JSON schema for the key/group.</param>
             */
        
            public Builder(string schema) {
                this.schema = schema;
            }
        
        
            /**
             * <summary>Sets the optional default configuration.</summary>
             * <param name="defaultConfig">defaultConfig Provides the JSON object containing the default configuration for the key/group.</param>
             * 
             * <returns>
             * this Builder.
             * </returns>
             */
            public GetResult.Builder SetDefaultConfig(string defaultConfig) {
                this.defaultConfig = defaultConfig;
                return this;
            }
        
            /**
             * <summary>Sets the optional current configuration.</summary>
             * <param name="currentConfig">currentConfig Provides the JSON object containing the current configuration for the key/group.</param>
             * 
             * <returns>
             * this Builder.
             * </returns>
             */
            public GetResult.Builder SetCurrentConfig(string currentConfig) {
                this.currentConfig = currentConfig;
                return this;
            }
        
        
            /**
             * <summary>Build the {@link KeysTypes.GetResult} instance.</summary>
             */
    
            public GetResult Build() {
                // Builds through the public constructor, so the result gets a fresh empty backing
                // structure.
                var structValue = new GetResult();
                structValue.SetDefaultConfig(defaultConfig);
                structValue.SetCurrentConfig(currentConfig);
                structValue.SetSchema(schema);
                return structValue;
            }
        }

        /// <summary>
        /// Holds no fields, only the type name from the result definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(KeysDefinitions.getResult.Value.Name);
        }

        public override string ToString() {
            // Rendering uses the backing structure as well as the typed fields.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }
    
    
    
    
        /**
         * <summary>The {@code KeysTypes.ValidationError} class Category of validation error generated by
         * completeness,context or schema validation</summary>
         */
    public sealed class ValidationError : IStaticStructure {

        private string path;
        private List<LocalizableMessage> messages;
        /// <summary>
        /// Backing structure that the path and messages are written into on conversion.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ValidationError() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing structure is rejected as with the other structures in this file.
        /// </summary>
        private ValidationError(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public string GetPath()
        {
            return this.path;
        }

        public void SetPath(string path)
        {
             this.path = path;
        }

        public List<LocalizableMessage> GetMessages()
        {
            return this.messages;
        }

        public void SetMessages(List<LocalizableMessage> messages)
        {
             this.messages = messages;
        }

        public StructType _GetType() {
            return KeysDefinitions.validationError.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("path",BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            // The list is converted element by element through the field's declared type; a null
            // list is passed on as null.
            __origStructValue.SetField("messages",BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<OfT>() where OfT : IStructure
        {
            return BindingsUtil.HasTypeNameOf<OfT>(__origStructValue);
        }

        public OfT _ConvertTo<OfT>() where OfT : IStructure
        {
            return BindingsUtil.ConvertTo<OfT>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * <summary>
         * Builder for {@link KeysTypes.ValidationError}
         * </summary>
         */
    
        public sealed class Builder {
        
            private string path ;
            private List<LocalizableMessage> messages ;
        
        
        
        
            /**
             * <summary>Build for {@link KeysTypes.ValidationError}</summary>
             * <param name="path">path Specifies the class name in which validation failed.</param>
             * <param name="messages">messages Provides message validator failures.</param>
             */
        
            public Builder(string path, List<LocalizableMessage> messages ) {
                this.path = path;
                this.messages = messages;
            }
        
        

        
        
            /**
             * <summary>Build the {@link KeysTypes.ValidationError} instance.</summary>
             */
    
            public ValidationError Build() {
                var structValue = new ValidationError();
                structValue.SetPath(path);
                // The list reference is stored as given, not copied.
                structValue.SetMessages(messages);
                return structValue;
            }
        }

        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(KeysDefinitions.validationError.Value.Name);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }
    
    
    
    
        /**
         * <summary>The {@code KeysTypes.UpdateResult} class Result of the Set Operation Status shows the
         * current status of the operation - FAILED , SUCCESS_NO_ACTION ,
         * SUCCESS_ACTION_NEEDED , SUCCESS_EXIT_MAINTENANCE_MODE_ACTION</summary>
         */
    public sealed class UpdateResult : IStaticStructure {

        private KeysTypes.Status status;
        private List<KeysTypes.ValidationError> validationErrors;
        /// <summary>
        /// Backing structure that status and validation errors are written into on conversion.
        /// </summary>
        private readonly StructValue __origStructValue;
        public UpdateResult() : this(CreateEmptyStructValue()) {
        }

        private UpdateResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public KeysTypes.Status GetStatus()
        {
            return this.status;
        }

        public void SetStatus(KeysTypes.Status status)
        {
             this.status = status;
        }

        public List<KeysTypes.ValidationError> GetValidationErrors()
        {
            return this.validationErrors;
        }

        public void SetValidationErrors(List<KeysTypes.ValidationError> validationErrors)
        {
             this.validationErrors = validationErrors;
        }

        public StructType _GetType() {
            return KeysDefinitions.updateResult.Value;
        }

        public StructValue _GetDataValue() {
            // Status is converted by its name, so an unknown status round-trips with the name the
            // server sent.
            __origStructValue.SetField("status",BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("validation_errors",BindingsUtil.ToDataValue(validationErrors, _GetType().GetField("validation_errors")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<OfT>() where OfT : IStructure
        {
            return BindingsUtil.HasTypeNameOf<OfT>(__origStructValue);
        }

        public OfT _ConvertTo<OfT>() where OfT : IStructure
        {
            return BindingsUtil.ConvertTo<OfT>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * <summary>
         * Builder for {@link KeysTypes.UpdateResult}
         * </summary>
         */
    
        public sealed class Builder {
        
            private KeysTypes.Status status ;
            private List<KeysTypes.ValidationError> validationErrors;
        
        
        
        
            /**
             * <summary>Build for {@link KeysTypes.UpdateResult}</summary>
             * <param name="status">status Specifies whether the set operation succeeded, requires a reboot or
             * requires exiting or entering the maintenance mode.</param>
             */
        
            public Builder(KeysTypes.Status status) {
                this.status = status;
            }
        
        
            /**
             * <summary>Field is required if {@link KeysTypes.UpdateResult.status} is
             * {@link KeysTypes.Status::FAILED}</summary>
             * <param name="validationErrors">validationErrors Provides info on validation errors.</param>
             * 
             * <returns>
             * this Builder.
             * </returns>
             */
            public UpdateResult.Builder SetValidationErrors(List<KeysTypes.ValidationError> validationErrors) {
                this.validationErrors = validationErrors;
                return this;
            }
        
        
            /**
             * <summary>Build the {@link KeysTypes.UpdateResult} instance.</summary>
             */
    
            public UpdateResult Build() {
                var structValue = new UpdateResult();
                structValue.SetStatus(status);
                // The list reference is stored as given, not copied.
                structValue.SetValidationErrors(validationErrors);
                return structValue;
            }
        }

        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(KeysDefinitions.updateResult.Value.Name);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }
    
    
    
    
        /**
         * <summary>The {@code KeysTypes.SetSpec} class Specification with config required to execute
         * set() operation</summary>
         */
    public sealed class SetSpec : IStaticStructure {

        private string config;
        /// <summary>
        /// Backing structure the config string is written into when the spec is sent.
        /// </summary>
        private readonly StructValue __origStructValue;
        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        private SetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public string GetConfig()
        {
            return this.config;
        }

        public void SetConfig(string config)
        {
             this.config = config;
        }

        public StructType _GetType() {
            return KeysDefinitions.setSpec.Value;
        }

        public StructValue _GetDataValue() {
            // The config string is sent unchanged; any JSON content is not checked on the client.
            __origStructValue.SetField("config",BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<OfT>() where OfT : IStructure
        {
            return BindingsUtil.HasTypeNameOf<OfT>(__origStructValue);
        }

        public OfT _ConvertTo<OfT>() where OfT : IStructure
        {
            return BindingsUtil.ConvertTo<OfT>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * <summary>
         * Builder for {@link KeysTypes.SetSpec}
         * </summary>
         */
    
        public sealed class Builder {
        
            private string config ;
        
        
        
        
            /**
             * <summary>Build for {@link KeysTypes.SetSpec}</summary>
             * <param name="config">config Provides the JSON object containing the desired configuration
             * for the key/group.</param>
             */
        
            public Builder(string config) {
                this.config = config;
            }
        
        

        
        
            /**
             * <summary>Build the {@link KeysTypes.SetSpec} instance.</summary>
             */
    
            public SetSpec Build() {
                var structValue = new SetSpec();
                structValue.SetConfig(config);
                return structValue;
            }
        }

        private static StructValue CreateEmptyStructValue() { 
            // Empty structure carrying only the spec type name.
            return new StructValue(KeysDefinitions.setSpec.Value.Name);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }
    
    }
}
