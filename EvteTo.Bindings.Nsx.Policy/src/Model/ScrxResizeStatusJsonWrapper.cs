using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper for ScrxResizeStatus
    /// </summary> 
    public class ScrxResizeStatusJsonWrapper : ScrxResizeStatus, IJsonWrapper, IEquatable<ScrxResizeStatus>
    {
        /// <summary>
        /// The raw JSON text is the only state; every member that is not overridden to throw reads
        /// from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The overall status on all the hosts
        /// </summary>  
        public new ScrxResizeStatus.OverallStatusEnum? OverallStatus 
        {
            // ShouldSerializeOverallStatus returns false, so serialization does not read it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Constructor for ScrxResizeStatus
        /// </summary>  
        public ScrxResizeStatusJsonWrapper( string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>  
        new public string ClusterId 
        {
            // Hidden with new, so a base-typed reference still reaches the base getter.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Array of resize status on the hosts
        /// </summary>  
        new public List<HostScrxResizeStatus> HostStatus 
        {
            // Hidden with new; it throws only when accessed as the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given, without reformatting it.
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
            // Any object that is not a ScrxResizeStatus compares unequal.
            return this.Equals(input as ScrxResizeStatus);
        }

        /// <summary>
        /// Returns true if ScrxResizeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxResizeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScrxResizeStatus input)
        {
            if (input == null)
                return false;
            // A plain ScrxResizeStatus returns its serializer output, which leaves out
            // every declared field.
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
            // Always yields no results.
            yield break;
        }

    }
}
