namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds a raw JSON response unchanged in place of a parsed BgpNeighborRoutes; the base's typed
    /// fields stay null.
    /// </summary>
    public class BgpNeighborRoutesJsonWrapper : BgpNeighborRoutes, IJsonWrapper, IEquatable<BgpNeighborRoutes>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutes" />
        /// class.
        /// </summary>
        public BgpNeighborRoutesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// advertised routes of a BGP neighbor as reported by each edge node which is connected to the neighbor. 
        /// </summary>
        /// <value>advertised routes of a BGP neighbor as reported by each edge node which is connected to the neighbor. </value>
        public new List<RoutesPerTransportNode> EdgeNodeRoutes
        {
            get
            {
                // The hiding property always throws, but access through a BgpNeighborRoutes
                // reference reaches the base property and returns null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Policy path referencing the BGP neighbor in Manager.
        /// </summary>
        /// <value>Policy path referencing the BGP neighbor in Manager.</value>
        public new string NeighborPath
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

        /// <summary>
        /// Policy path referencing the enforcement-point.
        /// </summary>
        /// <value>Policy path referencing the enforcement-point.</value>
        public new string EnforcementPointPath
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

        /// <summary>
        /// To convert the object into string representation.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text as given rather than reserializing, so the server's
            // formatting is preserved.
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
            // Non-BgpNeighborRoutes arguments become null and compare unequal.
            return this.Equals(input as BgpNeighborRoutes);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public bool Equals(BgpNeighborRoutes input)
        {
            if (input == null)
            {
                return false;
            }

            // a parsed BgpNeighborRoutes produces indented JSON without its read-only fields, so
            // it seldom matches a raw payload.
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
            // The raw text is never checked, so validation always yields nothing.
            yield break;
        }
    }
}
