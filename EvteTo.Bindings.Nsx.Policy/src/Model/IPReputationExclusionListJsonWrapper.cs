using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Exclusion List
    /// </summary>
    public class IPReputationExclusionListJsonWrapper : IPReputationExclusionList, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IPReputationExclusionList>
    {
        /// <summary>
        /// String representation of the object in JSON format
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that initializes the _jsonString property.
        /// </summary>
        /// <param name="jsonString">IPReputationExclusionList in JSON string format.</param>
        public IPReputationExclusionListJsonWrapper(string jsonString)
        {
            // The text is kept verbatim and the base fields are left unset, so base-class logic
            // that reads them sees defaults.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets ExclusionList
        /// </summary>
        /// <value>Get or sets ExclusionList</value>
        public List<string> ExclusionList
        { 
            get
            {
                // ExclusionList in the base class is not virtual, so this declaration hides it.
                // Only access through this type throws; access through an
                // IPReputationExclusionList reference reaches the base property, which stays null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the object in its JSON string format.
        /// </summary>
        /// <returns>IPReputationExclusionList object in JSON format.</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as IPReputationExclusionList);
        }

        /// <inheritdoc/>
        public bool Equals(IPReputationExclusionList input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace or member-order differences make two wrappers unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; ;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///<inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so no results are ever produced.
            yield break;
        }
    }
}
