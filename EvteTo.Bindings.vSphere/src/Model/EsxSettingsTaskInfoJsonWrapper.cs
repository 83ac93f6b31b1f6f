using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper class for <see cref="EsxSettingsTaskInfo" /> encapsulating a Json string.
    /// It would be returned by the invocation engine if the return type is defined as EsxSettingsTaskInfo
    /// but the actual return value does not match the type.
    /// This happens for example when an op/operations is marked with a return value or raise an error conditionally
    /// while the data type of the return value/error value differs from one condition to another.
    /// Another case would be when the data type of a return value will type change in the future.
    /// In these cases, when the return value is declared as EsxSettingsTaskInfo and the op returns a type
    /// that is different from EsxSettingsTaskInfo, this wrapper will be used to return the actual json value.
    /// The actual value is stored as a Json string in the class and can be retrieved by calling GetJson().
    /// The wrapper will not deserialize the Json string or assign any properties including the extension properties
    /// defined in the model class.
    /// The return value of the property accessors of this class and all its properties will result in an exception.
    /// Only GetJson() can be used to retrieve the Json string.
    /// </summary>
    public class EsxSettingsTaskInfoJsonWrapper : EsxSettingsTaskInfo, IJsonWrapper, IEquatable<EsxSettingsTaskInfo>
    {

        /// <summary>
        /// Readonly, so the wrapped text is fixed once the constructor runs.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance wrapping the given Json string.
        /// </summary>
        /// <param name="jsonString">Json string of the object.</param>
        public EsxSettingsTaskInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or validation, and it is the only
            // state this wrapper keeps. Null is accepted here, in which case ToJson and GetJson
            // return null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Map of Sub-tasks created by this task.
        /// </summary>
        public override Dictionary<string, EsxSettingsTaskInfo> Subtasks
        {
            // Every property accessor throws, both get and set, so any code that walks the
            // properties fails on a wrapper. That includes JSON serialization of the object. Only
            // ToJson, GetJson, Equals, GetHashCode and ToString are usable.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Identifier of the parent task. Empty if task has no parent.
        /// </summary>
        public override string Parent
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets SubtaskSummaries
        /// </summary>
        public override Dictionary<string, List<EsxSettingsTaskSummary>> SubtaskSummaries
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Identifies the target for this task. This property specifies the managed object on which the task is being performed.
        /// </summary>
        public override VapiStdDynamicID Target
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Status of the task.
        /// </summary>
        public override string Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Boolean value indicating if the task can be canceled.
        /// </summary>
        public override bool Cancelable
        {
            // Cancelable is a non-nullable bool, yet reading it still throws instead of returning
            // false.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Time when the task started executing.
        /// </summary>
        public override DateTime? StartTime
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Time of the last progress update.
        /// </summary>
        public override DateTime? LastUpdateTime
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        public override CisTaskProgress Progress
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Short string identifying the task operation.
        /// </summary>
        public override string Operation
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Identifies the user who created this task. This field is not set when the user session has terminated. Users can subsequently retrieve only their own tasks.
        /// </summary>
        public override string User
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        public override object Result
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Fully qualified name of the service that provides the task.
        /// </summary>
        public override string Service
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        public override object Error
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Time when the task completed.
        /// </summary>
        public override DateTime? EndTime
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override VapiStdLocalizableMessage Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the encapsulated Json string of the object.
        /// </summary>
        /// <value>Json string of the object, null if not set.</value>
        public override string ToJson()
        {
            // This override returns the raw reply unchanged rather than serializing. Base
            // serialization would read the overridden properties, and every one of them throws.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the encapsulated Json string of the object.
        /// </summary>
        /// <value>Json string of the object, null if not set.</value>
        public string GetJson()
        {
            // This returns the same value as ToJson and is the accessor defined by IJsonWrapper.
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or one that is not an EsxSettingsTaskInfo, resolves to the typed
            // overload and returns false.
            return this.Equals(input as EsxSettingsTaskInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsTaskInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsTaskInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsTaskInfo input)
        {
            // When the input is a wrapper, its ToJson returns its raw string, so two wrappers are
            // compared by their raw text alone.
            if (input == null)
            {
                return false;
            }
            // Equality here is a ordinal comparison of the wrapped text against input.ToJson().
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code which is the integer value of the Json string hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation always succeeds because the wrapped text is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
