/*
 * Defines two binding structures, Progress and Info, that keep their members in ordinary C# fields
 * and copy them into a backing StructValue on demand. Each instance creates that StructValue once,
 * named after its StructDefinitions type. _GetDataValue rewrites every member into it and returns
 * that same object, and _Validate works through _GetDataValue. Equality, hashing, printing and
 * conversion are handed to BindingsUtil. Info nests a Progress and a Status. Each type has a
 * nested Builder whose constructor takes the required members; Info's optional members are set by
 * chained calls before Build.
 */
namespace evteto.cis.task {
    /// <summary>
    /// The <c>Progress</c> structure ("com.evteto.cis.task.progress").
    /// </summary>
    public sealed class Progress : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The setters accept any long, so nothing here keeps completed within 0..total. An empty
        /// instance starts both at zero and message at null.
        /// </summary>
        private long total;
        private long completed;
        private evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// The backing value is written only inside _GetDataValue, so between a setter call and the
        /// next _GetDataValue it can hold older member values. readonly fixes the reference, not
        /// its contents.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public Progress() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null is rejected with NullReferenceException rather than ArgumentNullException. The
        /// public constructor passes a newly created StructValue, so that path does not throw here.
        /// </summary>
        private Progress(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the total.</summary>
        public long GetTotal() {
            return this.total;
        }

        /// <summary>Sets the total.</summary>
        public void SetTotal(long total) {
            this.total = total;
        }

        /// <summary>Gets the completed.</summary>
        public long GetCompleted() {
            return this.completed;
        }

        /// <summary>Sets the completed.</summary>
        public void SetCompleted(long completed) {
            this.completed = completed;
        }

        /// <summary>Gets the message.</summary>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }

        /// <summary>Sets the message.</summary>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Reads the progress definition from StructDefinitions on every call; _GetDataValue
            // calls this once per member to look up each field type.
            return StructDefinitions.progress.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each member is converted with the field type taken from the definition under the
            // same string key. The key passed to SetField and GetField must match the field name
            // in the definition.
            this.__origStructValue.SetField("total", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.total, this._GetType().GetField("total")));
            this.__origStructValue.SetField("completed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.completed, this._GetType().GetField("completed")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            // The same object is returned on every call. A caller holding it sees later refreshes,
            // and any change the caller makes to it lands in this instance's backing value.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Calls _GetDataValue first so validation checks the current member values, not
            // whatever the backing value held before.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes the backing value without refreshing its members first; its name was taken
            // from StructDefinitions.progress at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Hands this instance, not the raw StructValue, to BindingsUtil.ConvertTo; how an
            // unsuitable target type is handled is decided there.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired, because
            // equal instances must give equal hash codes for dictionary and set lookups.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // Passes this instance together with the backing StructValue, which is not refreshed
            // from the members before the call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new StructValue gets only the name from the definition; no members are set here,
            // because _GetDataValue writes them.
            return new evteto.vapi.data.StructValue(StructDefinitions.progress.Value.Name);
        }

        /// <summary>
        /// Builds <c>Progress</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// No setters follow the constructor, so every Build from one builder gives an instance
            /// with the same three values.
            /// </summary>
            private long total;
            private long completed;
            private evteto.vapi.std.LocalizableMessage message;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(long total, long completed, evteto.vapi.std.LocalizableMessage message) {
                this.total = total;
                this.completed = completed;
                this.message = message;
            }

            /// <summary>Builds the instance.</summary>
            public Progress Build() {
                // Build makes a new Progress each time, so repeated calls give separate instances
                // that share only the message reference.
                var out_ = new Progress();
                out_.SetTotal(this.total);
                out_.SetCompleted(this.completed);
                out_.SetMessage(this.message);
                return out_;
            }
        }
    }

    /// <summary>
    /// The <c>Info</c> structure ("com.evteto.cis.task.info").
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// On an empty instance every reference-typed member, including status and progress, is
        /// null, cancelable is false and both times are null.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        /// <summary>
        /// Status is a class rather than a C# enum, so a name these bindings do not know can still
        /// be held here. Status.ValueOf builds such a value, with IsUnknown returning true.
        /// </summary>
        private Status status;
        private bool cancelable;
        private evteto.vapi.bindings.ApiError error;
        private System.DateTimeOffset? startTime;
        private System.DateTimeOffset? endTime;
        private string user;
        /// <summary>
        /// Holds a whole Progress structure, which is converted through BindingsUtil together with
        /// the other members.
        /// </summary>
        private Progress progress;
        /// <summary>
        /// result is kept as a raw IDataValue rather than a typed binding, so callers read and
        /// build it at the data-value level.
        /// </summary>
        private evteto.vapi.data.IDataValue result;
        /// <summary>
        /// Works like the backing value in Progress: only _GetDataValue copies the members into it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null is rejected with NullReferenceException. The public constructor passes a newly
        /// created StructValue, so that path does not throw.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the description.</summary>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }

        /// <summary>Sets the description.</summary>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }

        /// <summary>Gets the service.</summary>
        public string GetService() {
            return this.service;
        }

        /// <summary>Sets the service.</summary>
        public void SetService(string service) {
            this.service = service;
        }

        /// <summary>Gets the operation.</summary>
        public string GetOperation() {
            return this.operation;
        }

        /// <summary>Sets the operation.</summary>
        public void SetOperation(string operation) {
            this.operation = operation;
        }

        /// <summary>Gets the parent.</summary>
        public string GetParent() {
            return this.parent;
        }

        /// <summary>Sets the parent.</summary>
        public void SetParent(string parent) {
            this.parent = parent;
        }

        /// <summary>Gets the target.</summary>
        public evteto.vapi.std.DynamicID GetTarget() {
            return this.target;
        }

        /// <summary>Sets the target.</summary>
        public void SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
        }

        /// <summary>Gets the status.</summary>
        public Status GetStatus() {
            return this.status;
        }

        /// <summary>Sets the status.</summary>
        public void SetStatus(Status status) {
            // No check happens here; a null or unknown Status reaches the StructValue on the next
            // _GetDataValue.
            this.status = status;
        }

        /// <summary>Gets the cancelable.</summary>
        public bool GetCancelable() {
            return this.cancelable;
        }

        /// <summary>Sets the cancelable.</summary>
        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }

        /// <summary>Gets the error.</summary>
        public evteto.vapi.bindings.ApiError GetError() {
            return this.error;
        }

        /// <summary>Sets the error.</summary>
        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
        }

        /// <summary>Gets the start time.</summary>
        public System.DateTimeOffset? GetStartTime() {
            return this.startTime;
        }

        /// <summary>Sets the start time.</summary>
        public void SetStartTime(System.DateTimeOffset? startTime) {
            // Null is allowed and means no start time; it is handed on as null when the data value
            // is built.
            this.startTime = startTime;
        }

        /// <summary>Gets the end time.</summary>
        public System.DateTimeOffset? GetEndTime() {
            return this.endTime;
        }

        /// <summary>Sets the end time.</summary>
        public void SetEndTime(System.DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        /// <summary>Gets the user.</summary>
        public string GetUser() {
            return this.user;
        }

        /// <summary>Sets the user.</summary>
        public void SetUser(string user) {
            this.user = user;
        }

        /// <summary>Gets the progress.</summary>
        public Progress GetProgress() {
            return this.progress;
        }

        /// <summary>Sets the progress.</summary>
        public void SetProgress(Progress progress) {
            this.progress = progress;
        }

        /// <summary>Gets the result.</summary>
        public evteto.vapi.data.IDataValue GetResult() {
            return this.result;
        }

        /// <summary>Sets the result.</summary>
        public void SetResult(evteto.vapi.data.IDataValue result) {
            this.result = result;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Reads the info definition on every call; _GetDataValue calls this once for each of
            // its thirteen members.
            return StructDefinitions.info.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Thirteen members are written in a fixed order. start_time and end_time use
            // snake_case keys while the C# fields are camelCase, so a new member needs its key
            // spelled as the definition names it.
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, this._GetType().GetField("service")));
            this.__origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operation, this._GetType().GetField("operation")));
            this.__origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parent, this._GetType().GetField("parent")));
            this.__origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, this._GetType().GetField("target")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cancelable, this._GetType().GetField("cancelable")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
            this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, this._GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, this._GetType().GetField("end_time")));
            this.__origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, this._GetType().GetField("user")));
            // Null members, such as an unset parent or progress, are passed to ToDataValue as null
            // like any other value.
            this.__origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, this._GetType().GetField("progress")));
            this.__origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.result, this._GetType().GetField("result")));
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Refreshes the backing value through _GetDataValue before validating, so the check
            // sees current members.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the backing value as it stands, without copying the members into it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // The backing StructValue passed here is not refreshed from the members before the
            // call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the name from the info definition is set; the members are added by
            // _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Optional members stay null until their setters run, so Build copies null for any
            /// that were not set.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage description;
            private string service;
            private string operation;
            private string parent;
            private evteto.vapi.std.DynamicID target;
            private Status status;
            private bool cancelable;
            private evteto.vapi.bindings.ApiError error;
            private System.DateTimeOffset? startTime;
            private System.DateTimeOffset? endTime;
            private string user;
            private Progress progress;
            private evteto.vapi.data.IDataValue result;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, Status status, bool cancelable) {
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }

            /// <summary>Sets the parent.</summary>
            public Builder SetParent(string parent) {
                // Each optional setter returns the builder itself so calls can chain, e.g. new
                // Builder(d, s, o, Status.RUNNING, true).SetUser(u).Build(). Calling the same
                // setter twice keeps the last value.
                this.parent = parent;
                return this;
            }

            /// <summary>Sets the target.</summary>
            public Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }

            /// <summary>Sets the error.</summary>
            public Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }

            /// <summary>Sets the start time.</summary>
            public Builder SetStartTime(System.DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }

            /// <summary>Sets the end time.</summary>
            public Builder SetEndTime(System.DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }

            /// <summary>Sets the user.</summary>
            public Builder SetUser(string user) {
                this.user = user;
                return this;
            }

            /// <summary>Sets the progress.</summary>
            public Builder SetProgress(Progress progress) {
                this.progress = progress;
                return this;
            }

            /// <summary>Sets the result.</summary>
            public Builder SetResult(evteto.vapi.data.IDataValue result) {
                this.result = result;
                return this;
            }

            /// <summary>Builds the instance.</summary>
            public Info Build() {
                // Build copies every builder field, set or not, into a new Info. Calling Build
                // twice gives two instances that share the same referenced members such as
                // progress, so a later change to that Progress shows in both.
                var out_ = new Info();
                out_.SetDescription(this.description);
                out_.SetService(this.service);
                out_.SetOperation(this.operation);
                out_.SetParent(this.parent);
                out_.SetTarget(this.target);
                out_.SetStatus(this.status);
                out_.SetCancelable(this.cancelable);
                out_.SetError(this.error);
                out_.SetStartTime(this.startTime);
                out_.SetEndTime(this.endTime);
                out_.SetUser(this.user);
                out_.SetProgress(this.progress);
                out_.SetResult(this.result);
                return out_;
            }
        }
    }
}
