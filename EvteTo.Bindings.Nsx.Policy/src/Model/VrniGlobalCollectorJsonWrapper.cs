using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// This is a wrapper object for Evteto.Bindings.Nsx.Policy.VrniGlobalCollector object so that the instance can be serialized and deserialized in a polymorphic way. (In a way that the actual derived type information can be passed to recipient)
    /// </summary>
    public partial class VrniGlobalCollectorJsonWrapper : VrniGlobalCollector, IJsonWrapper, IEquatable<VrniGlobalCollector>
    {
        /// <summary>
        /// The JSON text is held as given and never parsed by this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs a wrapper object based upon a string containing the representing json
        /// </summary>
        /// <param name="jsonString">A string containing valid json value</param>
        public VrniGlobalCollectorJsonWrapper(string jsonString)
        {
            // The text is stored without checking; whatever is passed comes back unchanged from
            // ToJson and GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Collector report interval in seconds
       /// </summary>
        /// <value>Collector report interval in seconds</value>
        public new int ReportInterval
        {
            get
            {
                // Access is blocked so the wrapper cannot be mistaken for a populated model; the
                // data lives only in the JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string representation of the actual instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, so it goes out without being re-serialized.
            return _jsonString;
        }
        /// <summary>
        /// Returns the string representation of the actual instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input)
        {
            // Any VrniGlobalCollector can be compared, including plain instances, through their
            // ToJson output.
            return this.Equals(input as VrniGlobalCollector);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public bool Equals(VrniGlobalCollector input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run here, because the wrapped text is never parsed into fields.
            yield break;
        }

        }

    }
