namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>A wrapper class that holds the Json string.</summary>
    public class VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpecJsonWrapper: VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// this field alone, and the constructor does not check it for null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>Constructor that takes in a Json string</summary>
        /// <param name="jsonString">Json String</param>
        public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #region Overrides
        /// <summary>
        /// Every model property is overridden to throw, so any code that reads or sets fields on
        /// this wrapper fails at once instead of seeing default values.
        /// </summary>
        public override System.Nullable<bool> Usable
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Archive
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion
        /// <summary>Return the Json string that is wrapped.</summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>Get the Json string that is wrapped in the object</summary>
        /// <returns>Json String</returns>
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

        /// <summary>Check if the Json strings are equal</summary>
        /// <param name="input">VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec to be compared with current object</param>
        /// <returns>Whether the objects are equal or not</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of an unrelated type becomes null through "as" and compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec);
        }

        /// <summary>Check if the Json strings are equal</summary>
        /// <param name="input">VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec to be compared with current object</param>
        /// <returns>Whether the objects are equal or not</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec input)
        {
            // The comparison calls input.ToJson(); a plain model argument is serialized as
            // indented JSON, so it matches only if the wrapped text has the same layout.
            if (input == null)
                return false;
            // The input can be of type VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpecJsonWrapper or VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped text is never parsed, so validation always yields no results.
            yield break;
        }
    }

}
