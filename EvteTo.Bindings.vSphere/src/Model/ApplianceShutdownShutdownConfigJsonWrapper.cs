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
    /// The <q>Appliance.Shutdown.ShutdownConfig</q> structure defines the standard shutdown configurations.
    /// </summary>
    public class ApplianceShutdownShutdownConfigJsonWrapper : ApplianceShutdownShutdownConfig, IJsonWrapper, IEquatable<ApplianceShutdownShutdownConfig>
    {

        /// <summary>
        /// The wrapper keeps the raw text and never parses it; its declared properties stay
        /// unusable.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceShutdownShutdownConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// <c>$type: StringType</c>
        /// </summary>
        public override string Action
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
        /// <c>$typeName: datetime, $type: DateTimeType, $typeName: optional&lt;datetime&gt;, $type: OptionalType, $typeName: datetime, $type: DateTimeType</c>
        /// </summary>
        public override DateTime? ShutdownTime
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
        /// <c>$type: StringType</c>
        /// </summary>
        public override string Reason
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
            return this.Equals(input as ApplianceShutdownShutdownConfig);
        }

        /// <summary>
        /// Returns true if ApplianceShutdownShutdownConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceShutdownShutdownConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceShutdownShutdownConfig input)
        {
            if (input == null)
            {
                return false;
            }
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
