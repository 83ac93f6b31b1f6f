namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds a raw JSON response unchanged in place of a parsed BgpNeighborRouteDetailsInCsvFormat;
    /// the inherited typed members are not populated.
    /// </summary>
    public class BgpNeighborRouteDetailsInCsvFormatJsonWrapper : BgpNeighborRouteDetailsInCsvFormat, IJsonWrapper, IEquatable<BgpNeighborRouteDetailsInCsvFormat>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRouteDetailsInCsvFormat" />
        /// class.
        /// </summary>
        public BgpNeighborRouteDetailsInCsvFormatJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of CSV records which are the response.
        /// </summary>
        /// <value>List of CSV records which are the response.</value>
        public new List<BgpNeighborRouteDetailsCsvRecord> Results
        {
            get
            {
                // Reading Results always throws, so callers must work from ToJson or GetJson
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert the object into string representation.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// To convert the object into string representation.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a BgpNeighborRouteDetailsInCsvFormat casts to null and so
            // compares unequal.
            return this.Equals(input as BgpNeighborRouteDetailsInCsvFormat);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public bool Equals(BgpNeighborRouteDetailsInCsvFormat input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance.
        /// </summary>
        /// <returns>Validation result for all the properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is never inspected, so it always validates with no results.
            yield break;
        }
    }
}
