using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections.Generic;
using EvtetoBindings = EvteTo;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A json wrapper class to wrap the json string into an object.
    /// This json wrapper class can be used in order to send/receive a
    /// json (represented as string) to a rest service without having to
    /// generate your own object corresponding to the json structure, or
    /// to adhere to the ModelsApi paradigm (ModelsApi has learnt(evolved)
    /// over the period and does not support base types/inheritance.
    /// </summary>
    public class L3VpnJsonWrapper : L3Vpn, EvtetoBindings.Binding.OpenApi.Model.IJsonWrapper, IEquatable<L3Vpn>
    {

        /// <summary>
        /// The wrapper keeps only this raw text. ToJson, GetJson, Equals and GetHashCode all read
        /// it, and every typed property throws instead of parsing it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The properties declared without override hide the base members, and code that holds
        /// an L3Vpn reference still reads the base fields.
        /// </summary>
        public new Nsx.Policy.Model.L3Vpn.IkeVersionEnum? IkeVersion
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
        /// The text is stored exactly as given, with no parsing or checking.
        /// </summary>
        public L3VpnJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }



        /// <summary>
        /// This hides the base member rather than overriding it, so it throws only when called
        /// through an L3VpnJsonWrapper-typed reference.
        /// </summary>
        public List<string> Passphrases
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
        public List<Nsx.Policy.Model.L3Vpn.TunnelEncryptionAlgorithmsEnum> TunnelEncryptionAlgorithms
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
        public List<Nsx.Policy.Model.L3Vpn.IkeEncryptionAlgorithmsEnum> IkeEncryptionAlgorithms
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
        public List<Nsx.Policy.Model.L3Vpn.IkeDigestAlgorithmsEnum> IkeDigestAlgorithms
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
        public string RemotePrivateAddress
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
        public bool? EnablePerfectForwardSecrecy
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
        public string LocalAddress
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
        public string RemotePublicAddress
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
        public List<Nsx.Policy.Model.L3Vpn.TunnelDigestAlgorithmsEnum> TunnelDigestAlgorithms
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
        public bool? Enabled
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
        public Nsx.Policy.Model.L3VpnSession L3vpnSession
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
        public List<Nsx.Policy.Model.L3Vpn.DhGroupsEnum> DhGroups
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Return the json string.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            // Return the json string.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-L3Vpn argument becomes null through "as", so Equals(L3Vpn) returns false for
            // it.
            return this.Equals(input as L3Vpn);
        }

        /// <summary>
        /// Returns true if L3Vpn instances are equal
        /// </summary>
        /// <param name="input">Instance of L3Vpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3Vpn input)
        {
            // This null check is needed because input.ToJson() on the next line would otherwise
            // throw.
            if (input == null)
                return false;
            // Texts that differ in whitespace or key order do not count as equal. A typed L3Vpn is
            // compared by its own ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<EvtetoBindings.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped text is never validated, and the base Validate is not called, so the result
            // is always empty.
            yield break;
        }
    }

}
