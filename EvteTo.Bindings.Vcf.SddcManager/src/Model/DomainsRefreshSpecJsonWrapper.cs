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
    public class DomainsRefreshSpecJsonWrapper : DomainsRefreshSpec, IJsonWrapper, global::System.IEquatable<DomainsRefreshSpec>
    {
        /// <summary>
        /// The raw JSON string is the only state this wrapper uses; the base class's fields stay at
        /// their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The constructor that returns a Json wrapper object.  Anyone using
        /// the get/set methods of this object will get an exception.
        /// </summary>
        /// <param name="jsonString"> The string that holds the Json object</param>
        public DomainsRefreshSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// If this field is true the resource will get refreshed irrespective of the time gap from last refresh.
        /// </summary>
        /// <value>If this field is true the resource will get refreshed irrespective of the time gap from last refresh. </value>
        public bool ForceRefresh
        {
            // This property is declared without override, so it hides the base property. A call
            // through a DomainsRefreshSpec reference reaches the base getter and gets false
            // instead of an exception.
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
        public override bool Equals(object input) => Equals(input as DomainsRefreshSpec);

        /// <summary>
        /// This is used to compare two ojects that are inherited from this object
        /// by jsonString.  No two class files get deserialized the same so they
        /// have to compared by string.
        /// </summary>
        /// <param name="input">Object to be compared against</param>
        public bool Equals(DomainsRefreshSpec input)
        {
            // A null argument is unequal, and no exception is thrown.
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
            // Nothing is validated, so a malformed string is only caught where it is parsed.
            yield break;
        }
    }
}
