namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Vcenter
    /// </summary>
    public class VcenterJsonWrapper : Vcenter, IJsonWrapper, IEquatable<Vcenter>
    {
        /// <summary>
        /// Raw JSON passed in by the caller, stored without parsing, so invalid JSON is held
        /// without error.
        /// </summary>
        readonly private string _jsonString;

        public VcenterJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Id
        /// </summary>
        public new string Id
        {
            // Hiding with new, not override, means this throw happens only through a
            // VcenterJsonWrapper reference; through Vcenter the base property returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        public new string Fqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        public new string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        public new DomainReference Domain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public new string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so a null string passed to the constructor gives
            // null here.
            return this._jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed for callers that hold the object only as an IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Vcenter);
        }

        /// <summary>
        /// Returns true if Vcenter instances are equal
        /// </summary>
        public new bool Equals(Vcenter input)
        {
            if (input == null)
                return false;

            // The other side is rendered with its own ToJson, so against a plain Vcenter this
            // compares against indented Newtonsoft output, and any difference in whitespace or key
            // order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No checks are run on the wrapped text.
            yield break;
        }
    }
}
