using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class PolicyMetadataProxyStatistics
    /// </summary>
    public class PolicyMetadataProxyStatisticsJsonWrapper : PolicyMetadataProxyStatistics, IJsonWrapper, IEquatable<PolicyMetadataProxyStatistics>
    {
        /// <summary>
        /// Held as-is for the wrapper's lifetime; readonly so the text that equality and hashing
        /// rely on cannot change.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Class PolicyMetadataProxyStatisticsJsonWrapper
        /// </summary>
        public PolicyMetadataProxyStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        public new long Timestamp
        {
            get
            {
                // Throws to make clear that the wrapper holds no parsed values, only text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
        }
        
        /// <summary>
        /// Path of the Metadata Proxy, which returned these statistics
        /// </summary>
        /// <value>Path of the Metadata Proxy, which returned these statistics</value>
        public new string MetadataProxyPath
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
        /// List of statistics per Logical Switch
        /// </summary>
        /// <value>List of statistics per Logical Switch</value>
        public new List<MetadataProxyStatisticsPerSegment> Statistics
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual base ToJson, so serializing through a base-class reference
            // also returns the stored text.
            return _jsonString;
        }

        /// <summary>
        /// Gets the object string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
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
            // Any object that is not a PolicyMetadataProxyStatistics becomes null here and
            // compares unequal.
            return this.Equals(input as PolicyMetadataProxyStatistics);
        }

        /// <summary>
        /// Returns true if PolicyMetadataProxyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMetadataProxyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatistics input)
        {
            // This DTO does not have any primitive or complex properties. Only a Json string
            if (input == null)
            {
                return false;
            }
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base with no checks at all, so any text, even malformed JSON, passes
            // validation.
            yield break;
        }
    }
}
