namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class NsxtTransportZoneJsonWrapper : NsxtTransportZone, IJsonWrapper, System.IEquatable<NsxtTransportZone>
    {
        private readonly string _jsonString;

        public NsxtTransportZoneJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The NSX transport zone name.
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>        
        public new string ZoneName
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
        /// The NSX transport zone supported network type.
        /// </summary>
        /// <exception cref="System.NotSupportedException"></exception>        
        public new string NetworkName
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
        /// Serializes the .Net object to Json string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Same text as ToJson, exposed for the IJsonWrapper interface.
        /// </summary>
        public  string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtTransportZone);
        }
        /// <summary>
        /// Returns true if NsxtTransportZone instances are equal
        /// </summary>
        public bool Equals(NsxtTransportZone input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal match against the other side's JSON text; formatting and key order must
            // agree exactly.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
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
            yield break;
        }
    }
}
