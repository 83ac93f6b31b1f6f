namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class to wrap json string response for '<see cref="VcenterNamespaceManagementStatsTimeSeriesTimeSeries"/>'
    /// </summary>
    public class VcenterNamespaceManagementStatsTimeSeriesTimeSeriesJsonWrapper : VcenterNamespaceManagementStatsTimeSeriesTimeSeries, IJsonWrapper, IEquatable<VcenterNamespaceManagementStatsTimeSeriesTimeSeries>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed, so ToJson, GetJson,
        /// equality and hashing all work on this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStatsTimeSeriesTimeSeriesJsonWrapper" /> class.
        /// Class to wrap Json string
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VcenterNamespaceManagementStatsTimeSeriesTimeSeriesJsonWrapper(string jsonString)
        {
            // No null check is made here; a null string is stored.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        public override List<long> Values
        {
            // Every data property throws on both get and set, so the base members cannot be read,
            // and anything that reads them (a serializer) fails on
            // this type; the base Equals is overridden.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TimeStamps
        /// </summary>
        public override List<long> TimeStamps
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Counter
        /// </summary>
        public override string Counter
        {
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
            // Any object that is not a VcenterNamespaceManagementStatsTimeSeriesTimeSeries arrives
            // as null and so compares unequal.
            return Equals(input as VcenterNamespaceManagementStatsTimeSeriesTimeSeries);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementStatsTimeSeriesTimeSeries input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side's ToJson is compared as text, so a plain instance is serialized
            // indented first and matches only if its layout is the same character for character.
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
            // An empty iterator, so a wrapper always reports no validation errors.
            yield break;
        }
    }
}
