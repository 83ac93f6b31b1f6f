using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class to represent raw json string in Json format
    /// </summary>
    public class RunWhatIfScenarioJsonWrapper : RunWhatIfScenario, IJsonWrapper, IEquatable<RunWhatIfScenario>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed, so ToJson, GetJson, equality
        /// and hashing all work on this text alone.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Represent raw json string to instance of <see cref="RunWhatIfScenarioJsonWrapper" />
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public RunWhatIfScenarioJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The typed properties throw on both get and set, so any code that reads this object as a
        /// RunWhatIfScenario must go through ToJson or GetJson instead.
        /// </summary>
        public WhatIfScenarioClusterDetails ClusterDetails
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string Error
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public WhatIfScenarioPrivateCloudMigrationDetails PrivateCloudMigrationDetails
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public WhatIfScenarioPublicCloudMigrationDetails PublicCloudMigrationDetails
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// takes input of strong type and returns json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Check if input is of type <see cref="RunWhatIfScenario" /> and call
        /// <see cref="Equals(RunWhatIfScenario)" />
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return Equals(input as RunWhatIfScenario);
        }
        /// <summary>
        /// Check if input and Json string are equal
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>bool</returns>
        public bool Equals(RunWhatIfScenario input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and key order still matter.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets hashCode of json string
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text, so an empty or malformed string passes
            // validation.
            yield break;
        }
    }
}
