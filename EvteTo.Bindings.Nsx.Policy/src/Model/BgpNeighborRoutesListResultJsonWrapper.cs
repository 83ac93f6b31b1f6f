namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds a raw JSON page of results unchanged in place of a parsed BgpNeighborRoutesListResult.
    /// </summary>
    public class BgpNeighborRoutesListResultJsonWrapper : BgpNeighborRoutesListResult, IJsonWrapper, IEquatable<BgpNeighborRoutesListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutesListResult" />
        /// class.
        /// </summary>
        public BgpNeighborRoutesListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// list of advertised routes of bgp neighbors
        /// </summary>
        /// <value>list of advertised routes of bgp neighbors</value>
        public new List<BgpNeighborRoutes> Results
        {
            get
            {
                // Both accessors always throw; ToJson or GetJson are the only supported ways to
                // read the content.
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
            // A non-BgpNeighborRoutesListResult argument becomes null and is unequal.
            return this.Equals(input as BgpNeighborRoutesListResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public bool Equals(BgpNeighborRoutesListResult input)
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
            // Tied to the exact stored text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance.
        /// </summary>
        /// <returns>Validation result for all the properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the base validation entirely, so a wrapper always validates with no results.
            yield break;
        }
    }
}
