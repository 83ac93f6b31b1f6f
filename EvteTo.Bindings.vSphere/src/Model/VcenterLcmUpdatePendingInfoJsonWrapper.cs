namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class that wraps Json string by extending the VcenterLcmUpdatePendingInfo class.
    /// Json string is used as the source of truth for all the operations it supports
    /// such as GetJson, GetHashCode, Equals etc.
    /// </summary>
    public class VcenterLcmUpdatePendingInfoJsonWrapper : VcenterLcmUpdatePendingInfo, IJsonWrapper, IEquatable<VcenterLcmUpdatePendingInfo>
    {
        /// <summary>
        /// Field containing json string associated with the data object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialization constructor.
        /// </summary>
        /// @param jsonString Json string associated with the data object.
        public VcenterLcmUpdatePendingInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given and never parsed or checked. ToJson, GetJson, Equals
            // and GetHashCode all work from this one value.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets PendingUpdate
        /// </summary>
        public override string PendingUpdate
        {
            // Every property accessor throws. Any code that reads or writes properties on this
            // object will fail at the first access, so callers must use GetJson or ToJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Build
        /// </summary>
        public override string Build
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public override string Severity
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets WorkloadManagementImpact
        /// </summary>
        public override bool ? WorkloadManagementImpact
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets RebootRequired
        /// </summary>
        public override bool RebootRequired
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        public override DateTime ReleaseDate
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ExecuteURL
        /// </summary>
        public override string ExecuteURL
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets UpdateType
        /// </summary>
        public override string UpdateType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ReleaseNotes
        /// </summary>
        public override List<string> ReleaseNotes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        public override string Category
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public override string Version
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets QuickPatch
        /// </summary>
        public override bool ? QuickPatch
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Provides string representation of the properties of the object.
        /// This is implemented to return original Json string.
        /// </summary>
        /// @return the Json string
        public override string ToJson()
        {
            // This replaces the base serialization, so the JSON comes back exactly as it was
            // received. No whitespace, order or casing is normalized.
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string representation of the properties of the object.
        /// </summary>
        /// @return A JSON string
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// @return Boolean
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterLcmUpdatePendingInfo becomes null here, and the
            // typed overload then returns false.
            return Equals(input as VcenterLcmUpdatePendingInfo);
        }

        /// <summary>
        /// Check whether the passed in Json string matches with the Json string of the current object.
        /// The comparison is ordinal, so case counts.
        /// </summary>
        /// <returns>true if Json strings match exactly, case included</returns>
        public override bool Equals(VcenterLcmUpdatePendingInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Only the text is compared, using an ordinal comparison. For example, {"a":1}
            // does not equal {"A":1}, nor does {"a":1} equal { "a": 1 }. For a non-wrapper input,
            // input.ToJson() is whatever that type produces. String.Compare treats two null
            // strings as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code of Json string of the object
        /// </summary>
        /// @return Hash code
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates a VcenterLcmUpdatePendingInfo.
        /// </summary>
        /// <returns>The validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields no results.
            yield break;
        }
    }
}
