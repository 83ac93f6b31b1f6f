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
    /// This is a wrapper class to wrap JSON strings into a strongly typed PolicyTraceflowObservationIpsecVpn object. All methods and properties of
    /// the base class will throw NotSupportedException if accessed. Only accessing the unerlying
    /// JSON string is supported using the GetJson() method.
    /// </summary>
    public class PolicyTraceflowObservationIpsecVpnJsonWrapper : PolicyTraceflowObservationIpsecVpn, IJsonWrapper, IEquatable<PolicyTraceflowObservationIpsecVpn>
    {
        /// <summary>
        /// This member should not be used or set by the user, except through the deserializer.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the specialized JSON wrapper. This constructor will be called by
        /// the deserializer to create a PolicyTraceflowObservationIpsecVpn object wrapping
        /// the original JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string to be wrapped into the PolicyTraceflowObservationIpsecVpn object.</param>
        public PolicyTraceflowObservationIpsecVpnJsonWrapper(string jsonString) {
            // The string is stored as given, with no parsing, so invalid or null JSON is accepted
            // at construction.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Full path of VTI interface configured on vpn session
        /// </summary>
        /// <value>Full path of VTI interface configured on vpn session</value>
        public new string VtiPath {
            // This property hides the base property with "new", so only calls made through the
            // wrapper type throw; calls through a base-typed reference reach the base getter.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// VPN session path
        /// </summary>
        /// <value>VPN session path</value>
        public new string SessionPath {
            // This hiding has the same effect: a base-typed reference still reads the base
            // SessionPath, which the wrapper never sets.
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
            // The wrapped text is returned exactly as given, and null is returned if null was
            // wrapped.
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
            // Comparing against any base-typed instance lets a plain model equal a wrapper when
            // their JSON texts match.
            return this.Equals(input as PolicyTraceflowObservationIpsecVpn);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationIpsecVpn instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationIpsecVpn to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyTraceflowObservationIpsecVpn input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Wrapped JSON is never validated; this always yields an empty sequence.
            yield break;
        }

    }
}
