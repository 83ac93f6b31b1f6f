/*
 * Stands in for an ApplianceInfraprofileTaskInfo that carries raw JSON text instead of typed
 * members. The constructor stores the string, and ToJson, GetJson and ToString each hand it back
 * unchanged. Equality and hashing rest on that text alone. The base
 * Equals(ApplianceInfraprofileTaskInfo) detects this type and calls back into Equals(object) here,
 * so a comparison started from either side ends in the same text comparison. Validate reports
 * nothing.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Structure representing information about the notifications
    ///</summary>
    public class ApplianceInfraprofileTaskInfoJsonWrapper : ApplianceInfraprofileTaskInfo, IJsonWrapper, IEquatable<ApplianceInfraprofileTaskInfo>
    {
        /// <summary>
        /// The only state this type reads, set once by the constructor. A null string is kept as
        /// null: ToJson and ToString then return null, GetHashCode returns 0, and two wrappers both
        /// holding null compare equal, since an ordinal compare of null with null gives 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or checks, so malformed JSON is not
        /// detected here.
        /// </summary>
        public ApplianceInfraprofileTaskInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed member throws on both get and set. Any inherited logic that reads members
        /// fails for this type. That would include base hashing and equality, which are overridden, and
        /// property-based serialization.
        /// </summary>
        public override string Parent
        {
            // The setter throws as well, so an object initializer or any code assigning Parent on
            // this type fails, not only code that reads it.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VapiStdLocalizableMessage Description
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VapiStdDynamicID Target
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Status
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Even this non-nullable flag throws instead of returning false, so a wrapper has no
        /// default member values that calling code could fall back on.
        /// </summary>
        public override bool Cancelable
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string User
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override CisTaskProgress Progress
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override object Error
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override object Result
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Service
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override ApplianceInfraprofileNotifications Notifications
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Operation
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Nullable times also throw rather than return null, so a caller cannot test HasValue to
        /// find out whether an end time is set.
        /// </summary>
        public override DateTime? EndTime
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override DateTime? StartTime
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<summary>
        /// Returns the JSON string representation of the object
        ///</summary>
        ///<returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim, not re-serialized. When two wrappers meet in
            // Equals, each compares its own string with the other's ToJson, so they are equal
            // exactly when both strings match ordinally, for example "{}" and "{ }" are not equal.
            return _jsonString;
        }

        /// <summary>
        /// Not an override; returns the same string as ToJson, giving access to the raw text
        /// without going through the base class's virtual method.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // The base ToString concatenates every member, each of which would throw on this type,
            // so it is replaced by the raw text.
            return _jsonString;
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as ApplianceInfraprofileTaskInfo);

        ///<summary>
        /// Returns true if ApplianceInfraprofileTaskInfo instances are equal
        ///</summary>
        ///<param name="input">Instance of ApplianceInfraprofileTaskInfo to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(ApplianceInfraprofileTaskInfo input)
        {
            // A null input gives false even when the wrapped string is null; a non-null input of
            // the base type is serialized through its own ToJson before the comparison.
            if (input == null)
                return false;

            // Ordinal text comparison against the other object's JSON. A plain instance yields
            // indented serializer output, so semantically equal JSON with different spacing or
            // member order is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Performs no checks on the wrapped text, so a wrapper yields no validation results
        /// whatever its content.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
