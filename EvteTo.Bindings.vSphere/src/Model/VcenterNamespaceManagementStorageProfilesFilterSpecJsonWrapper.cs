namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class to wrap json string response for '<see cref="VcenterNamespaceManagementStorageProfilesFilterSpec"/>'
    /// </summary>
    public class VcenterNamespaceManagementStorageProfilesFilterSpecJsonWrapper : VcenterNamespaceManagementStorageProfilesFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementStorageProfilesFilterSpec>
    {
        /// <summary>
        /// The raw text from the constructor is what this type stands for; the inherited fields and
        /// extension data stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStorageProfilesFilterSpecJsonWrapper" /> class.
        /// Class to wrap Json string
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VcenterNamespaceManagementStorageProfilesFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Zones
        /// </summary>
        public override List<string> Zones
        {
            // Zones is blocked on both get and set, so any serializing
            // of this wrapper throws.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the json response string for this wrapper
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json response string for this wrapper
        /// </summary>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a filter spec becomes null and so compares unequal.
            return Equals(input as VcenterNamespaceManagementStorageProfilesFilterSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementStorageProfilesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other object's ToJson; a plain spec is serialized
            // indented first, so layout differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the Json Object.
        /// Since this object is used only to wrap json, there is no validation logic written for this object
        /// and no validation results are returned.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so a wrapper is always valid.
            yield break;
        }
    }
}
