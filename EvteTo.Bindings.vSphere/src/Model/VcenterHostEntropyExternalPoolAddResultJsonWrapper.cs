using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A structure representing result of a 
    /// <se>addHost</se> call invoked on a given host..
    /// </summary>
    public partial class VcenterHostEntropyExternalPoolAddResultJsonWrapper : VcenterHostEntropyExternalPoolAddResult, IJsonWrapper, IEquatable<VcenterHostEntropyExternalPoolAddResult>
    {
        /// <summary>
        /// Raw JSON for an add result; none of the four numbers are read from it.
        /// </summary>
        private readonly string _jsonString;
        public VcenterHostEntropyExternalPoolAddResultJsonWrapper(String jsonString)
        {
                _jsonString = jsonString;
        }

        /// <summary>
        /// Low watermark for used entropy pool. Host will start requesting more entropy when the amount of entropy collected by the host is below this lower bound (in bytes). 
        /// This value is in bytes and it is an offset from the pool's start address.
        /// </summary>
        public override long LowWatermark
        { 
            get 
            { 
                // Throws instead of returning 0, because 0 is a valid watermark and would be taken
                // for real data.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The amount of entropy currently available in this pool. This value is in bytes.
        /// </summary>
        public override long CurrentlyAvailable
        { 
            get 
            { 
                // Same rule: a read or write always throws.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The amount of entropy the host is capable of storing in this pool. This value is in bytes.
        /// </summary>
        public override long Capacity
        { 
            get 
            { 
                // Capacity cannot be read either; take it from GetJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The amount of time in seconds until the entropy source is declared inactive Specifies the amount of time that the host expects an entropy source to be active before considering it inactive. 
        /// If the time of the last entropy addition is longer than this value host all next consecutive attempts to call to 
        /// <se>addHost</se> with the same source, will fail.
        /// </summary>
        public override long InactiveSourceTimeout
        { 
            get 
            { 
                // The timeout in seconds is only in the raw text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Converts the current class into a JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Matches another add result when its ToJson text equals this one.
            return this.Equals(input as VcenterHostEntropyExternalPoolAddResult);
        }

        /// <summary>
        /// Returns true if VcenterHostEntropyExternalPoolAddResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostEntropyExternalPoolAddResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostEntropyExternalPoolAddResult input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No checks, because there are no parsed values to check.
            yield break;
        }
    }

}
