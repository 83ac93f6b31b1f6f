namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;

    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This object is a wrapper around a Json string.  The methods that are
    /// used to actually manipulate will throw an exception.
    /// </summary>
    public class DomainsUpdateSpecJsonWrapper : DomainsUpdateSpec, IJsonWrapper, global::System.IEquatable<DomainsUpdateSpec>
    {
        /// <summary>
        /// The wrapped string is the object's whole state, and the inherited fields are never
        /// filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The constructor that returns a Json wrapper object.  Anyone using
        /// the get/set methods of this object will get an exception.
        /// </summary>
        /// <param name="jsonString"> The string that holds the Json object</param>
        public DomainsUpdateSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// IDs of the domains to be updated
        /// </summary>
        /// <value>IDs of the domains to be updated</value>
        public List<string> DomainIds
        {
            // This property is not an override, so it hides the base one. A call through a
            // DomainsUpdateSpec reference returns the base value (null) and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Gets DomainsRefreshSpec
        /// </summary>
        public DomainsRefreshSpec DomainsRefreshSpec
        {
            // This property also hides the base one, so only calls through the wrapper type throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// This method returns the json string that was set on the wrapper.
        /// </summary>
        /// <example>
        /// Use this method to get the Json representation of the object instead
        /// of ToJson on the object itself.
        /// </example>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// This method returns the json string that was set on the wrapper.
        /// </summary>
        /// <example>
        /// Use this method to get the Json representation of the object instead
        /// of ToJson on the object itself.
        /// </example>
        public string GetJson() => _jsonString;

        /// <summary>
        /// This is used to compare two ojects that are inherited from this object
        /// by jsonString.  No two class files get deserialized the same so they
        /// have to compared by string.
        /// </summary>
        /// <param name="input">Object to be compared against</param>
        public override bool Equals(object input) => Equals(input as DomainsUpdateSpec);

        /// <summary>
        /// This is used to compare two ojects that are inherited from this object
        /// by jsonString.  No two class files get deserialized the same so they
        /// have to compared by string.
        /// </summary>
        /// <param name="input">Object to be compared against</param>
        public bool Equals(DomainsUpdateSpec input)
        {
            // A null argument counts as unequal.
            if (input == null) {
               return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode for the json string
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Returns no validation results for the Json string
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is not checked against the model.
            yield break;
        }
    }
}
