using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.configuration {
    /// <remarks>
    /// The {@code ValidationError} class represents an validation error which can
    /// then be used to detailed information about each error that occurred while
    /// performing resource and image settings validation.
    /// </remarks>
    public sealed class ValidationError : evteto.vapi.bindings.IStaticStructure
    {

        /// <remarks>
        /// Error message path that indicates the source of the error.
        /// </remarks>
         private string path;

        /// <remarks>
        /// The list of display path fragments that locatethe source of the error in
        /// the UI.
        /// </remarks>
         private System.Collections.Generic.List<string> displayPath;

        /// <remarks>
        /// Validation error messages.
        /// </remarks>
         private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages;

        /// <summary>
        /// Backing struct for this instance. _GetDataValue writes the typed fields into it and
        /// returns it, so any fields it already held that this class does not model stay in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <remarks>
        /// Creates a new empty instance of 
        /// {@link ValidationError} initialized
        /// with the default values.
        /// </remarks>
        public ValidationError() : this(CreateEmptyStructValue())
        {
        }

        private ValidationError(evteto.vapi.data.StructValue origStructValue)
        {
            // A null struct would fail later in _GetDataValue or ToString, so it is refused here
            // with NullReferenceException rather than ArgumentNullException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        /// String Error message path that indicates the source of the error.
        /// If None, the path is unknown.
        /// </returns>
        public string GetPath()
        {
            // Returns the stored reference as is. It may be null when no path was set.
            return this.path;
        }


        /// <param name="path">
        /// String Error message path that indicates the source of the error.
        /// If None, the path is unknown.
        /// <param name="path">is required</param>
        /// </param>
        public void SetPath(string path)
        {
            this.path = path;
        }


        /// <returns>
        /// List of str The list of display path fragments that locatethe source of the error in
        /// the UI.
        /// </returns>
        public System.Collections.Generic.List<string> GetDisplayPath()
        {
            // Returns the live list, not a copy, so changes the caller makes show up in later
            // serialization.
            return this.displayPath;
        }


        /// <param name="displayPath">
        /// List of str The list of display path fragments that locatethe source of the error in
        /// the UI.
        /// <param name="displayPath">is required</param>
        /// </param>
        public void SetDisplayPath(System.Collections.Generic.List<string> displayPath)
        {
            this.displayPath = displayPath;
        }


        /// <returns>
        /// List of LocalizableMessage Validation error messages.
        /// </returns>
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetMessages()
        {
            // Returns the live list, so the caller and this object share it. It is null until
            // SetMessages is called.
            return this.messages;
        }


        /// <param name="messages">
        /// List of LocalizableMessage Validation error messages.
        /// <param name="messages">is required</param>
        /// </param>
        public void SetMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages)
        {
            this.messages = messages;
        }
        /// <summary>
        /// The type comes from a shared lazy definition, so every instance reports the same
        /// StructType.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.validationError.Value;
        }

        /// <summary>
        /// Each call overwrites the three fields on the same backing struct and returns that struct
        /// rather than a new one. Two callers holding the result see each other's later updates.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Field names here are the wire names ("display_path", not "displayPath") and must
            // match the names in StructDefinitions.validationError, or GetField finds nothing.
            __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("display_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayPath, _GetType().GetField("display_path")));
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first, so validation checks the current field values, not whatever the struct
        /// last held.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Checks the type name stored on the backing struct, not the CLR type of this object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so two instances with equal field
        /// data compare equal even though they are distinct objects.
        /// </summary>
        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Static fields and functions
        /// <summary>
        /// The struct is named after the shared definition, so _HasTypeNameOf reports this type for
        /// instances made with the public constructor.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.validationError.Value.Name);
        }
        #endregion

        /// <remarks>
        /// Builder class for ValidationError.
        /// </remarks>
        public sealed class Builder
        {

            private string path;
            private System.Collections.Generic.List<string> displayPath;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages;

            /// <param name="path">
            /// String Error message path that indicates the source of the error.
            /// If None, the path is unknown.
            /// <param name="path">is required</param>
            /// </param>
            /// <param name="messages">
            /// List of LocalizableMessage Validation error messages.
            /// <param name="messages">is required</param>
            /// </param>
            public Builder(string path, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> messages)
            {
                // path and messages are taken in the constructor while displayPath has its own
                // setter. The builder itself does not check any of them for null.
                this.path = path;
                this.messages = messages;
            }


            /// <param name="displayPath">
            /// List of str The list of display path fragments that locatethe source of the error in
            /// the UI.
            /// <param name="displayPath">is required</param>
            /// </param>
            /// <returns>
            /// Builder 
            /// Returns a reference to this object so that method calls can be chained
            /// together.
            /// </returns>
            public Builder SetDisplayPath(System.Collections.Generic.List<string> displayPath)
            {
                // Later calls replace the list, and the list is stored by reference.
                this.displayPath = displayPath;
                return this;
            }

            /// <returns>ValidationError</returns>
            /// <remarks>
            /// 
            /// <p>
            /// Build a ValidationError using the values in this builder.
            /// </p>
            /// </remarks>
            public ValidationError Build()
            {
                // Each Build makes a fresh instance, but the lists are handed over by reference.
                // Two builds from one builder share the same displayPath and messages lists.
                ValidationError newObj = new ValidationError();
                newObj.SetPath(this.path);
                newObj.SetDisplayPath(this.displayPath);
                newObj.SetMessages(this.messages);
                return newObj;
            }
        }
    }

    /// <remarks>
    /// The {@code ValidationResult} class represents an validation result which
    /// can then be used to check against the desired state to determine if the
    /// cluster is compliant.
    /// </remarks>
    public sealed class ValidationResult : evteto.vapi.bindings.IStaticStructure
    {

        /// <remarks>
        /// Indicates if the desired state is valid for the cluster.
        /// </remarks>
         private bool valid;

        /// <remarks>
        /// Validation errors of the desired state of the cluster.
        /// </remarks>
         private System.Collections.Generic.List<ValidationError> errors;

        /// <summary>
        /// Backing struct that _GetDataValue fills in and returns. It is kept for the life of the
        /// instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <remarks>
        /// Creates a new empty instance of 
        /// {@link ValidationResult} initialized
        /// with the default values.
        /// </remarks>
        public ValidationResult() : this(CreateEmptyStructValue())
        {
        }

        private ValidationResult(evteto.vapi.data.StructValue origStructValue)
        {
            // Refuses a null struct up front, because every serialization call writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        /// Boolean Indicates if the desired state is valid for the cluster.
        /// </returns>
        public bool GetValid()
        {
            // Defaults to false when SetValid was never called, so a bare new instance reads as
            // not valid.
            return this.valid;
        }


        /// <param name="valid">
        /// Boolean Indicates if the desired state is valid for the cluster.
        /// <param name="valid">is required</param>
        /// </param>
        public void SetValid(bool valid)
        {
            this.valid = valid;
        }


        /// <returns>
        /// List of ValidationError Validation errors of the desired state of the cluster.
        /// </returns>
        public System.Collections.Generic.List<ValidationError> GetErrors()
        {
            // Returns the shared list reference, or null if no errors were set.
            return this.errors;
        }


        /// <param name="errors">
        /// List of ValidationError Validation errors of the desired state of the cluster.
        /// <param name="errors">is required</param>
        /// </param>
        public void SetErrors(System.Collections.Generic.List<ValidationError> errors)
        {
            this.errors = errors;
        }
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.validationResult.Value;
        }

        /// <summary>
        /// Wire names "valid" and "errors" must match the StructDefinitions.validationResult
        /// fields. The errors list is converted element by element through the nested
        /// ValidationError type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // valid is a value type, so this field always has a value, even on a fresh instance.
            __origStructValue.SetField("valid", evteto.vapi.bindings.BindingsUtil.ToDataValue(valid, _GetType().GetField("valid")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Static fields and functions
        /// <summary>
        /// Named after the shared definition so type-name checks match ValidationResult.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.validationResult.Value.Name);
        }
        #endregion

        /// <remarks>
        /// Builder class for ValidationResult.
        /// </remarks>
        public sealed class Builder
        {

            private bool valid;
            private System.Collections.Generic.List<ValidationError> errors;

            /// <param name="valid">
            ///  Boolean Indicates if the desired state is valid for the cluster.
            /// <param name="valid">is required</param>
            /// </param>
            public Builder(bool valid)
            {
                // Only valid is required by the builder. errors stays null unless SetErrors is
                // called.
                this.valid = valid;
            }


            /// <param name="errors">
            /// List of ValidationError Validation errors of the desired state of the cluster.
            /// <param name="errors">is required</param>
            /// </param>
            /// <returns>
            /// Builder 
            /// Returns a reference to this object so that method calls can be chained
            /// together.
            /// </returns>
            public Builder SetErrors(System.Collections.Generic.List<ValidationError> errors)
            {
                this.errors = errors;
                return this;
            }

            /// <returns>ValidationResult</returns>
            /// <remarks>
            /// 
            /// <p>
            /// Build a ValidationResult using the values in this builder.
            /// </p>
            /// </remarks>
            public ValidationResult Build()
            {
                // Errors are shared by reference between the builder and every object it builds.
                ValidationResult newObj = new ValidationResult();
                newObj.SetValid(this.valid);
                newObj.SetErrors(this.errors);
                return newObj;
            }
        }
    }
}
