using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Object that only wraps Json string. This object does not hold any property.
    /// This object can be used to send Json strings when working with higher level
    /// language bindings like C#.
    /// Example, say there is a vlan profile json string that you want to send in the request body.
    /// You can use JsonWrapper object then and pass it in as the request body.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsSummaryJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsVersionsSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsSummary>
    {
        /// <summary>
        /// Kept verbatim and never validated; it becomes the request body in place of a serialized
        /// summary.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates a new instance of this class
        /// </summary>
        /// <param name="jsonString">Json string input</param>
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsSummaryJsonWrapper(string jsonString)
        {
            // A null value is accepted here; GetHashCode then fails on it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Readonly property that does not have any effect
        /// </summary>
        public override string Version
        {
            // Both accessors throw, so reading Version from a wrapper always fails.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Overriding this method is what makes the raw text be sent instead of serialized
            // properties.
            return _jsonString;
        }

        /// <summary>
        /// Convert the object to Json representation string
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Returns true if objects are equal. Just does string comparison
        /// based on what was passed in the constructor
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects that are not Summary instances compare unequal.
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsSummary);
        }

        /// <summary>
        /// Returns true if objects are equal. Just does string comparison
        /// based on what was passed in the constructor
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsSummary input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of Json string
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides validation for this object. Does nothing
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
