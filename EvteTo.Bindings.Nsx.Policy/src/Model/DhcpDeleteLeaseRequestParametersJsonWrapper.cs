namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Stands in for a DhcpDeleteLeaseRequestParameters whose content is held only as raw JSON
    /// text. The typed Mac and Ip throw, and the text is the only content.
    /// </summary>
    public class DhcpDeleteLeaseRequestParametersJsonWrapper : DhcpDeleteLeaseRequestParameters, IJsonWrapper, IEquatable<DhcpDeleteLeaseRequestParameters>
    {
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the DhcpDeleteLeaseRequestParametersJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public DhcpDeleteLeaseRequestParametersJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so it is never checked for the required mac and
            // ip fields.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Client mac address.
        /// </summary>
        /// <value>Client mac address.</value>
        public new string Mac
        {
            // This hides the base Mac rather than overriding it. Through a base-typed reference
            // the base Mac is read instead, and it is always null on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Assigned ip address.
        /// </summary>
        /// <value>Assigned ip address.</value>
        public new string Ip
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given. It is not reformatted to match the
            // indented output of the base class.
            return _jsonString;
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        ///  Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpDeleteLeaseRequestParameters);
        }


        /// <summary>
        /// Returns true if DhcpDeleteLeaseRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpDeleteLeaseRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpDeleteLeaseRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // Indented output from the base class matches only if the wrapped text has the
            // same layout.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
