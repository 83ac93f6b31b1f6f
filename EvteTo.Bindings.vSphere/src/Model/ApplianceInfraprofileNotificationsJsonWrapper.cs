using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Structure that consists of administrator level notifications. This class is used 
    /// to wrap a JSON string
    ///</summary>
    public class ApplianceInfraprofileNotificationsJsonWrapper : ApplianceInfraprofileNotifications, IJsonWrapper, IEquatable<ApplianceInfraprofileNotifications>
    {
        /// <summary>
        /// The raw JSON as given. It is never parsed or checked, and may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor runs first and leaves all base state empty. The only data this
        /// object has is the string.
        /// </summary>
        public ApplianceInfraprofileNotificationsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any code that walks the typed members fails on this type. That
        /// includes serialization through properties; the base Equals and GetHashCode would fail
        /// too, so both are overridden.
        /// </summary>
        public override List<ApplianceInfraprofileNotification> Info
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws on read and write, the same as Info.
        /// </summary>
        public override List<ApplianceInfraprofileNotification> Errors
        {
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Throws on read and write, the same as Info.
        /// </summary>
        public override List<ApplianceInfraprofileNotification> Warnings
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
            // Returns the stored text exactly as given, with no reformatting. A null input gives
            // null.
            return _jsonString;
        }

        /// <summary>
        /// Same value as ToJson. This member satisfies IJsonWrapper.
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
            return _jsonString;
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as ApplianceInfraprofileNotifications);

        ///<summary>
        /// Returns true if ApplianceInfraprofileNotifications instances are equal
        ///</summary>
        ///<param name="input">Instance of ApplianceInfraprofileNotifications to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(ApplianceInfraprofileNotifications input)
        {
            // Null, or an object that is not the base type, is never equal.
            if (input == null)
                return false;

            // Compares the raw text, against the other object's JSON. For a plain instance that
            // JSON is the indented serializer output, so formatting differences alone make the
            // result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Raw text is never validated, so the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
