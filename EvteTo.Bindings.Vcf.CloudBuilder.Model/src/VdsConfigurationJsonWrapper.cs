using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Stands in for a VdsConfiguration when the caller already holds its JSON text; ToJson hands
    /// that text back unchanged, so the typed properties are never read or written.
    /// </summary>
    public class VdsConfigurationJsonWrapper : VdsConfiguration, IJsonWrapper, IEquatable<VdsConfiguration>
    {

        /// <summary>
        /// Fixed at construction; ToJson, GetJson, Equals and GetHashCode all read it, so it can't
        /// change after the wrapper is built.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the VdsConfigurationJsonWrapper class.
        /// </summary>
        public VdsConfigurationJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        new public string Name
        {
            // The new modifier only hides the base property; code that holds the object as a
            // VdsConfiguration still reaches the base Name and won't hit this throw.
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
        /// Gets or Sets PortGroups
        /// </summary>
        new public List<PortgroupConfig> PortGroups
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
        /// Gets or Sets NsxtSwitchConfig
        /// </summary>
        new public NsxtSwitchConfig NsxtSwitchConfig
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
        /// Gets or Sets InventoryMismatchInfo
        /// </summary>
        new public List<InventoryMismatchInfo> InventoryMismatchInfo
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
        /// Gets or Sets Uplinks
        /// </summary>
        new public List<string> Uplinks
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
        /// Gets or Sets Mtu
        /// </summary>
        new public int? Mtu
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
        /// Because ToJson is virtual, a serializer that calls it through the base type gets the
        /// wrapped text instead of a serialized empty base object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Json Wrappers are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any VdsConfiguration compares, typed or wrapped, since the test goes through its
            // JSON text.
            return this.Equals(input as VdsConfiguration);
        }

        /// <summary>
        /// Returns true if Json Wrappers are equal.
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsConfiguration input)
        {
            if (input == null)
                return false;

            // The match is on exact JSON text, so the same data with other spacing or key order
            // compares unequal. A typed model's indented output matches only indented wrapped
            // text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Returns an empty list of validation results, as the wrapped Json string is not validated
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is taken as it stands, so this always reports no problems.
            yield break;
        }
    }
}
