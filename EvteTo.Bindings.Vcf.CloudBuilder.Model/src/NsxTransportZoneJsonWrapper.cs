using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NsxTransportZoneJsonWrapper - a class that wraps Json string
    /// </summary>
    public class NsxTransportZoneJsonWrapper : NsxTransportZone, IJsonWrapper, IEquatable<NsxTransportZone>
    {
        /// <summary>
        /// The JSON text is stored unparsed, so the hidden base fields stay unset.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the NsxTransportZoneJsonWrapper class - a model type used to wrap json string
        /// </summary>
        /// <param name="jsonString">Json representation of the model type</param>
        public NsxTransportZoneJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the NSX-T Transport Zone.
        /// </summary>
        /// <value>Name of the NSX-T Transport Zone.</value>
        [JsonIgnore]
        public new string Name { 
            // The hiding new members throw only when reached through the wrapper type. Through an
            // NsxTransportZone reference, the base property returns null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Transport type of the NSX-T Transport Zone.
        /// </summary>
        /// <value>Transport type of the NSX-T Transport Zone.</value>
        [JsonIgnore]
        public new string TransportType { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Serializes to JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public override string ToJson()
        {
            // Returns the text verbatim, including null if null was supplied.
            return _jsonString;
        }

        /// <summary>
        /// Serializes to JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">The input to compare against this object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTransportZone);
        }

        /// <summary>
        /// Returns true if NsxTransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTransportZone input)
        {
            if (input == null)
                return false;

            // The base Equals compares fields instead, so the result can depend on which side the
            // call is made from.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, since the text is never parsed.
            yield break;
        }
    }

}
