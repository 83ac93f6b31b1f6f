using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper for ScrxSizeInfo
    /// </summary> 
    public class ScrxSizeInfoJsonWrapper : ScrxSizeInfo, IJsonWrapper, IEquatable<ScrxSizeInfo>
    {
        /// <summary>
        /// Holds the raw JSON text; equality and hashing depend only on this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The size for the NSX Container Hosts.
        /// </summary>  
        public new ScrxSizeInfo.SizeEnum? Size 
        {
            // ShouldSerializeSize returns false, so serialization never reads it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Constructor for ScrxSizeInfo
        /// </summary>  
        public ScrxSizeInfoJsonWrapper( string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The available memory size in MB for the NSX Container Host.
        /// </summary>  
        new public long? AvailableMemSize 
        {
            // Hidden with new, so access through a ScrxSizeInfo reference reaches the base getter
            // and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets NumVcpus
        /// </summary>  
        new public long? NumVcpus 
        {
            // Hidden with new; it throws only through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The reserved memory size in MB for the NSX Container Host.
        /// </summary>  
        new public long? ReservedMemSize 
        {
            // Hidden with new; the base property stays reachable.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without re-serializing it.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ScrxSizeInfo);
        }

        /// <summary>
        /// Returns true if ScrxSizeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxSizeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScrxSizeInfo input)
        {
            if (input == null)
                return false;
            // Equality is not symmetric: the base class compares fields, not this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // There is no parsed content, so this yields nothing.
            yield break;
        }

    }
}
