namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This is a wrapper class to wrap JSON strings into a strongly typed PolicyTraceflowObservationReceived object. All methods and properties of
    /// the base class will throw NotSupportedException if accessed. Only accessing the unerlying
    /// JSON string is supported using the GetJson() method.
    /// </summary>
    public class PolicyTraceflowObservationReceivedJsonWrapper : PolicyTraceflowObservationReceived, IJsonWrapper, IEquatable<PolicyTraceflowObservationReceived>
    {
        /// <summary>
        /// This member should not be used or set by the user, except through the deserializer.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the specialized JSON wrapper. This constructor will be called by
        /// the deserializer to create a PolicyTraceflowObservationReceived object wrapping
        /// the original JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string to be wrapped into the PolicyTraceflowObservationReceived object.</param>
        public PolicyTraceflowObservationReceivedJsonWrapper(string jsonString) {
            // The JSON is kept unparsed, so the base fields, including the inherited ones, stay at
            // their defaults.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Path of logical port
        /// </summary>
        /// <value>Path of logical port</value>
        public new string PortPath {
            // Because of the "new" modifier, a read through a PolicyTraceflowObservationReceived
            // reference reaches the base getter instead of this one.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// Returns a JSON string representing the current instance. This method is to be used only
        /// in conjunction with a JSON serializer to serialize the current instance to a JSON
        /// message. It should not be used to compile the contents of the current instance for any
        /// purpose.
        /// </summary>
        /// <remarks>
        /// The JSON string returned includes properties not explicitly defined in the vSphere Automation endpoint provided
        /// schemas. Schema fields that are not defined in the instance will still not be emitted in the returned JSON
        /// string. 
        /// </remarks>
        /// <returns>
        /// JSON string representation of the current instance.
        /// </returns>
        public override string ToJson() {
            // The raw wrapped string is returned, so the base serializer and its ShouldSerialize
            // hooks play no part here.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the original JSON string that was wrapped and instantiated by this wrapper
        /// class. This method should be used only to access the wrapped JSON string.
        /// </summary>
        /// <returns>
        /// JSON string representation of this wrapper class.
        /// </returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyTraceflowObservationReceived);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationReceived instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationReceived to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyTraceflowObservationReceived input)
        {
            if (input == null)
            {
                return false;
            }
            // The input's ToJson may be reformatted serializer output, so a wrapper and an
            // equivalent model seldom compare equal.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance by:
        /// 1. Running model validation
        /// 2. Running constraint validation
        /// </summary>
        /// <returns>
        /// Validation results for the current instance as an enumerable of <see cref="IValidationResult" />.
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped entirely, so wrapped JSON always passes validation.
            yield break;
        }

    }
}
