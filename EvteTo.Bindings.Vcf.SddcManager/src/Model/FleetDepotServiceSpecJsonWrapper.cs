using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This class is a wrapper around FleetDepotServiceSpec
    /// This is used primarily to pass json string to UX layer
    /// This is generated in adapter to avoid deserialization and serialization overhead for downstream services
    /// 
    ///  This class has Setters as well but they don't do anything as the purpose of this class is just hold
    /// JSON string
    /// </summary>
    public class FleetDepotServiceSpecJsonWrapper : FleetDepotServiceSpec, IJsonWrapper, IEquatable<FleetDepotServiceSpec>
    {
        /// <summary>
        /// The stored text is returned as given and never parsed again, which saves a round trip
        /// through the deserializer.
        /// </summary>
        private readonly string _jsonString;

        public FleetDepotServiceSpecJsonWrapper(string jsonString)
        {
           this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding applies only through the wrapper type. Through a FleetDepotServiceSpec reference,
        /// the base Version getter returns null and its setter only sets the base field and flag.
        /// </summary>
        public new string Version {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string Size {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the original text, so the base class's set flags have no effect on the output.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if FleetDepotServiceSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetDepotServiceSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        /// <para>
        /// Two FleetDepotServiceSpecJsonWrapper instances are considered equal if the JSON string they wrap are the same.
        /// This comparison is case sensitive.
        /// </para>
        public override bool Equals(object input)
        {
            // Accepts any FleetDepotServiceSpec, and the comparison uses that object's ToJson
            // output.
            return this.Equals(input as FleetDepotServiceSpec);
        }

        /// <summary>
        /// Returns true if FleetDepotServiceSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetDepotServiceSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        /// <para>
        /// FleetDepotServiceSpecJsonWrapper instance is considered equal if it wraps equal JSON string
        /// This comparison is case sensitive.
        /// </para>
        public bool Equals(FleetDepotServiceSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison does not ignore formatting, so the same data laid out
            // differently compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate this FleetDepotServiceSpecJsonWrapper
        /// </summary>
        /// This is a NOOP as there should not be a use case where Contract Validation is needed
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
