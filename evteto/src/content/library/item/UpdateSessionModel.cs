/*
 * Holds one update session as eight nullable fields that the getters and setters read and write
 * directly, with no checks. Each instance also owns a StructValue created at construction with the
 * model's type name. _GetDataValue copies every field into that StructValue and returns the same
 * object. Validation, equality, hashing, conversion and string output go through BindingsUtil with
 * this instance or that data value. The nested Builder gathers the same fields and copies them
 * into a new instance through the setters.
 */
namespace evteto.content.library.item {
    /// <summary>
    /// The <c>UpdateSessionModel</c> structure ("com.evteto.content.library.item.update_session_model").
    /// </summary>
    public sealed class UpdateSessionModel : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These fields are the live state; the StructValue below reflects them only after
        /// _GetDataValue has run.
        /// </summary>
        private string id;
        private string libraryItemId;
        private string libraryItemContentVersion;
        private evteto.vapi.std.LocalizableMessage errorMessage;
        /// <summary>
        /// Null stands for an absent value, as client_progress is an optional integer in the type.
        /// </summary>
        private long? clientProgress;
        private string state;
        /// <summary>
        /// Null stands for an absent optional date and time.
        /// </summary>
        private System.DateTimeOffset? expirationTime;
        private string warningBehavior;
        /// <summary>
        /// Created once per instance and never replaced, but its fields are overwritten on every
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public UpdateSessionModel() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only through the public constructor, which passes a fresh empty StructValue; a
        /// null value is rejected with NullReferenceException.
        /// </summary>
        private UpdateSessionModel(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the id.</summary>
        public string GetId() {
            return this.id;
        }

        /// <summary>Sets the id.</summary>
        public void SetId(string id) {
            // Setters store the value as is; whether it fits the type is checked only by
            // _Validate.
            this.id = id;
        }

        /// <summary>Gets the library item id.</summary>
        public string GetLibraryItemId() {
            return this.libraryItemId;
        }

        /// <summary>Sets the library item id.</summary>
        public void SetLibraryItemId(string libraryItemId) {
            this.libraryItemId = libraryItemId;
        }

        /// <summary>Gets the library item content version.</summary>
        public string GetLibraryItemContentVersion() {
            return this.libraryItemContentVersion;
        }

        /// <summary>Sets the library item content version.</summary>
        public void SetLibraryItemContentVersion(string libraryItemContentVersion) {
            this.libraryItemContentVersion = libraryItemContentVersion;
        }

        /// <summary>Gets the error message.</summary>
        public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
            return this.errorMessage;
        }

        /// <summary>Sets the error message.</summary>
        public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
            this.errorMessage = errorMessage;
        }

        /// <summary>Gets the client progress.</summary>
        public long? GetClientProgress() {
            return this.clientProgress;
        }

        /// <summary>Sets the client progress.</summary>
        public void SetClientProgress(long? clientProgress) {
            // Null clears the progress, and any long value is accepted here.
            this.clientProgress = clientProgress;
        }

        /// <summary>Gets the state.</summary>
        public string GetState() {
            return this.state;
        }

        /// <summary>Sets the state.</summary>
        public void SetState(string state) {
            // Any string is stored; the type declares state as a plain optional string.
            this.state = state;
        }

        /// <summary>Gets the expiration time.</summary>
        public System.DateTimeOffset? GetExpirationTime() {
            return this.expirationTime;
        }

        /// <summary>Sets the expiration time.</summary>
        public void SetExpirationTime(System.DateTimeOffset? expirationTime) {
            this.expirationTime = expirationTime;
        }

        /// <summary>Gets the warning behavior.</summary>
        public string GetWarningBehavior() {
            return this.warningBehavior;
        }

        /// <summary>Sets the warning behavior.</summary>
        public void SetWarningBehavior(string warningBehavior) {
            this.warningBehavior = warningBehavior;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared, lazily built type, the same object for every instance.
            return UpdateSessionDefinitions.updateSessionModel.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the field type looked up by its wire name in the
            // definitions, for example id with the optional id type.
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            this.__origStructValue.SetField("library_item_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.libraryItemId, this._GetType().GetField("library_item_id")));
            this.__origStructValue.SetField("library_item_content_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.libraryItemContentVersion, this._GetType().GetField("library_item_content_version")));
            this.__origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errorMessage, this._GetType().GetField("error_message")));
            this.__origStructValue.SetField("client_progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clientProgress, this._GetType().GetField("client_progress")));
            this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
            this.__origStructValue.SetField("expiration_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.expirationTime, this._GetType().GetField("expiration_time")));
            this.__origStructValue.SetField("warning_behavior", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.warningBehavior, this._GetType().GetField("warning_behavior")));
            // The same StructValue is returned each time, so a value obtained earlier changes when
            // this method runs again after a setter call.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Refreshing the data value first means validation sees the current fields, not the
            // state left by the previous _GetDataValue call.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored value directly, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes the instance itself rather than its data value.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            // Equality and the hash code below both delegate to BindingsUtil with the instance
            // itself.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // Passes both the instance and the stored data value, which is not refreshed before
            // the call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reading the lazy type here builds the whole model type on first construction; the
            // new value is created with only the type name.
            return new evteto.vapi.data.StructValue(UpdateSessionDefinitions.updateSessionModel.Value.Name);
        }

        /// <summary>
        /// Builds <c>UpdateSessionModel</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder mirrors the eight model fields; all start null and its constructor
            /// requires none of them.
            /// </summary>
            private string id;
            private string libraryItemId;
            private string libraryItemContentVersion;
            private evteto.vapi.std.LocalizableMessage errorMessage;
            private long? clientProgress;
            private string state;
            private System.DateTimeOffset? expirationTime;
            private string warningBehavior;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder() {
            }

            /// <summary>Sets the id.</summary>
            public Builder SetId(string id) {
                // Each setter returns the builder so calls can be chained.
                this.id = id;
                return this;
            }

            /// <summary>Sets the library item id.</summary>
            public Builder SetLibraryItemId(string libraryItemId) {
                this.libraryItemId = libraryItemId;
                return this;
            }

            /// <summary>Sets the library item content version.</summary>
            public Builder SetLibraryItemContentVersion(string libraryItemContentVersion) {
                this.libraryItemContentVersion = libraryItemContentVersion;
                return this;
            }

            /// <summary>Sets the error message.</summary>
            public Builder SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                this.errorMessage = errorMessage;
                return this;
            }

            /// <summary>Sets the client progress.</summary>
            public Builder SetClientProgress(long? clientProgress) {
                // Null leaves client_progress absent in the built model.
                this.clientProgress = clientProgress;
                return this;
            }

            /// <summary>Sets the state.</summary>
            public Builder SetState(string state) {
                this.state = state;
                return this;
            }

            /// <summary>Sets the expiration time.</summary>
            public Builder SetExpirationTime(System.DateTimeOffset? expirationTime) {
                this.expirationTime = expirationTime;
                return this;
            }

            /// <summary>Sets the warning behavior.</summary>
            public Builder SetWarningBehavior(string warningBehavior) {
                this.warningBehavior = warningBehavior;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public UpdateSessionModel Build() {
                // Build makes a fresh instance on each call, so one builder can yield several
                // separate models, and later builder changes do not reach models already built.
                var out_ = new UpdateSessionModel();
                out_.SetId(this.id);
                out_.SetLibraryItemId(this.libraryItemId);
                out_.SetLibraryItemContentVersion(this.libraryItemContentVersion);
                out_.SetErrorMessage(this.errorMessage);
                out_.SetClientProgress(this.clientProgress);
                out_.SetState(this.state);
                out_.SetExpirationTime(this.expirationTime);
                out_.SetWarningBehavior(this.warningBehavior);
                // Copying goes through the model's setters, so a built instance is in the same
                // state as one filled by hand.
                return out_;
            }
        }
    }
}
