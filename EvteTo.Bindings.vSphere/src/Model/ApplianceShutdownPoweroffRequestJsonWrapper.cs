using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <q>Appliance_Shutdown_poweroff_request</q> structure defines the standard request parameter specification for the <c>appliance/shutdown</c> <code>com.evteto.appliance_shutdown</code> service&apos;s <c>poweroff</c> <code>com.evteto.appliance_shutdown.poweroff</code> method.
    /// </summary>
    public class ApplianceShutdownPoweroffRequestJsonWrapper : ApplianceShutdownPoweroffRequest, IJsonWrapper, IEquatable<ApplianceShutdownPoweroffRequest>
    {

        /// <summary>
        /// The wrapper keeps the raw text and never parses it; its declared properties stay
        /// unusable.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceShutdownPoweroffRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// <c>$type: StringType</c>
        /// </summary>
        public override string Reason
        {
            get
            {
                // Every property accessor throws, so code that reads fields, including the base
                // Equals and GetHashCode, must not run on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <c>$typeName: long, $type: IntegerType</c>
        /// </summary>
        public override long Delay
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the model properties as a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Serializing the wrapper through this method returns the stored text unchanged, with
            // no reformatting.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts plain instances as well as wrappers, comparing against their serialized
            // form.
            return this.Equals(input as ApplianceShutdownPoweroffRequest);
        }

        /// <summary>
        /// Returns true if ApplianceShutdownPoweroffRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceShutdownPoweroffRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceShutdownPoweroffRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson is indented, so a compact wrapper string does not equal a
            // plain object that holds the same values.
            return string.Compare (_jsonString, input.ToJson (), StringComparison.Ordinal) == 0;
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
        ///  Validate this Model obect against the schema
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
