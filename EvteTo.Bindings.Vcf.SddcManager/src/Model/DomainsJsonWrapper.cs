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
    public class DomainsJsonWrapper : Domains, IJsonWrapper, global::System.IEquatable<Domains>
    {
        /// <summary>
        /// The text is kept exactly as given and is never parsed, so ToJson, Equals and GetHashCode
        /// all work from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The constructor that returns a Json wrapper object.  Anyone using
        /// the get/set methods of this object will get an exception.
        /// </summary>
        /// <param name="jsonString"> The string that holds the Json object</param>
        public DomainsJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Domain name that filters the result set.
        /// You can use "*" for patterns and name filtering.The name filter will strip leading (before the first character) and trailing (after the last character) wildcard characters and do a case insensitive contains search.
        /// </summary>
        public string DomainName
        {
            // Any read or write of a modelled property throws, so callers must work with ToJson or
            // GetJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Cluster names add to the result set.
        /// </summary>
        public List<string> ClusterNames
        {
            // Like DomainName, this property throws on both get and set; the wrapper holds no list
            // of its own.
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
        public override bool Equals(object input) => Equals(input as Domains);

        /// <summary>
        /// This is used to compare two ojects that are inherited from this object
        /// by jsonString.  No two class files get deserialized the same so they
        /// have to compared by string.
        /// </summary>
        /// <param name="input">Object to be compared against</param>
        public bool Equals(Domains input)
        {
            // A null argument is simply unequal, so Equals never throws on a null input.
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
            // Nothing is checked here, so a malformed string passes Validate and only fails where
            // it is finally parsed.
            yield break;
        }
    }
}
