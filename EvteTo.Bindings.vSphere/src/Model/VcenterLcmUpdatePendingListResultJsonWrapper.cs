namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class that wraps Json string by extending the VcenterLcmUpdatePendingListResult class.
    /// Json string is used as the source of truth for all the operations it supports
    /// such as GetJson, GetHashCode, Equals etc.
    /// </summary>
    public class VcenterLcmUpdatePendingListResultJsonWrapper : VcenterLcmUpdatePendingListResult, IJsonWrapper, IEquatable<VcenterLcmUpdatePendingListResult>
    {
        /// <summary>
        /// Field containing json string associated with the data object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialization constructor.
        /// </summary>
        /// @param jsonString Json string associated with the data object.
        public VcenterLcmUpdatePendingListResultJsonWrapper(string jsonString)
        {
            // The string is stored as given and never parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Updates
        /// </summary>
        public override List<VcenterLcmUpdatePendingSummary> Updates
        {
            // Every property accessor throws.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Issues
        /// </summary>
        public override VcenterLcmNotifications Issues
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets UpdateCount
        /// </summary>
        public override long ? UpdateCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets LastCheckTime
        /// </summary>
        public override DateTime LastCheckTime
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets UpgradeCount
        /// </summary>
        public override long ? UpgradeCount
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
            // This replaces the base indented serialization, so the JSON comes back exactly as it
            // was received.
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
            // Any object that is not a VcenterLcmUpdatePendingListResult becomes null here, and
            // the typed overload then returns false.
            return Equals(input as VcenterLcmUpdatePendingListResult);
        }

        /// <summary>
        /// Check whether the passed in Json string matches with the Json string of the current object.
        /// The comparison is ordinal, so case counts.
        /// </summary>
        /// <returns>true if Json strings match exactly, case included</returns>
        public override bool Equals(VcenterLcmUpdatePendingListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Only the text is compared, using an ordinal comparison. Text that differs only in
            // formatting is not equal. For a plain VcenterLcmUpdatePendingListResult input,
            // input.ToJson() is its indented serialization.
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
        /// Validates a VcenterLcmUpdatePendingListResult.
        /// </summary>
        /// <returns>The validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields no results.
            yield break;
        }
    }
}
