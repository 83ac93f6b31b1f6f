namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using global::System;
    using System.Collections.Generic;
    using System.Collections;
    using global::System.Dynamic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// This stands in for a spec whose JSON text is already built. Serialization through ToJson
    /// returns that text as-is instead of reading the typed properties.
    /// </summary>
    public class SddcNsxtSpecJsonWrapper : SddcNsxtSpec, IJsonWrapper, System.IEquatable<SddcNsxtSpec>
    {
        private readonly string _jsonString;
        public SddcNsxtSpecJsonWrapper(string jsonString)
        {
            // The text is stored without any check.
            _jsonString = jsonString;
        }

        /// <inheritdoc/>
        public new List<NsxtManagerSpec> NsxtManagers
        {
            // The members are hidden with new, not overridden. Code holding the base type reaches
            // the inherited properties, which stay unset here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new string NsxtManagerSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new string NsxtLicense
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new string Vip
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new string VipFqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new string RootNsxtManagerPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new string NsxtAdminPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new string NsxtAuditPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new NsxtTransportZone OverLayTransportZone
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new Nullable<int> TransportVlanId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc/>
        public new IpAddressPoolSpec IpAddressPoolSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text comes back exactly as given, with no reformatting and no indentation
            // applied.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation by invoking Json wrapper interface
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input)
        {
            // This reaches the overload below because the new Equals(SddcNsxtSpec) is the better
            // match inside this class.
            return this.Equals(input as SddcNsxtSpec);
        }

        /// <summary>
        /// Returns true if SddcNsxtSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of SddcNsxtSpec to be compared.</param>
        /// <returns>Boolean value indicating whether instances are equal.</returns>
        public new bool Equals(SddcNsxtSpec input)
        {
            if (input == null)
                return false;

            // Equality is decided by whole-text comparison, so differences in whitespace or key
            // order make two equal documents unequal. Against a plain SddcNsxtSpec, the other
            // side's indented ToJson output is what gets compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This always returns an empty sequence, since the wrapped text is never parsed.
            yield break;
        }

    }
}
