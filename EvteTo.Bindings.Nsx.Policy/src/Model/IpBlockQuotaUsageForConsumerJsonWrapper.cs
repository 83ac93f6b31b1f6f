using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A <structure type="type">IpBlockQuotaUsageForConsumer</structure> structure
    /// <para>
    /// The <structure type="type">IpBlockQuotaUsageForConsumer</structure> structure describes the usage of IPBlocks by a given consumer
    /// </para>
    /// </summary>
    /// <remarks>
    /// This class is used to wrap json string.
    /// Property accessors are not implemented.
    /// </remarks>
    public class IpBlockQuotaUsageForConsumerJsonWrapper : IpBlockQuotaUsageForConsumer, IJsonWrapper, IEquatable<IpBlockQuotaUsageForConsumer>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed, so the wrapper does not check
        /// that it is valid JSON.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="T:IpBlockQuotaUsageForConsumerJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">
        /// JSON string
        /// </param>
        public IpBlockQuotaUsageForConsumerJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Number of IPs reserved from consumer IPBlock (available in NSX-T 3.0.0 onwards). This quota is per address type.
        /// </summary>
        public int? SingleIpsConsumed
        {
            get 
            {
                // The property hides the base property rather than overriding it, so this throw
                // only fires when the wrapper is accessed through its own type.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Path of the consumer that is consuming quota from the IP Block. This could either be the Path of a Project or the Path of a VPC.
        /// </summary>
        public string ConsumerPath
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Number of CIDRs reserved from consumer IPBlock (available in NSX-T 3.0.0 onwards). This quota is per address type.
        /// </summary>
        public int? CidrsConsumed
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing the wrapper yields the caller's
            // original JSON rather than output built from properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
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
            // Any IpBlockQuotaUsageForConsumer can match, not just another wrapper, because the
            // comparison goes through its JSON text.
            return this.Equals(input as IpBlockQuotaUsageForConsumer);
        }

        /// <summary>
        /// Returns true if IpBlockQuotaUsageForConsumer instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpBlockQuotaUsageForConsumer input)
        {
            if (input == null)
                return false;

            return 
                string.Compare(_jsonString,input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is reported, because the wrapped text is never broken into properties that
            // could be checked.
            yield break;
        }
    }

}
