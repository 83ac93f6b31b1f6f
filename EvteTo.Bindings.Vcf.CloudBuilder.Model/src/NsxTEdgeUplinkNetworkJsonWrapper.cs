/*
 * Lets raw JSON text stand in for an NsxTEdgeUplinkNetwork: the text given to the constructor is
 * what ToJson and GetJson return, and equality and hashing use only that text. Each uplink
 * property is hidden by a member that throws. Validate returns no results, so the base class's
 * range and address-pattern checks never run against the wrapped text.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class NsxTEdgeUplinkNetworkJsonWrapper : NsxTEdgeUplinkNetwork, IJsonWrapper, IEquatable<NsxTEdgeUplinkNetwork>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without checking.
        /// </summary>
        public NsxTEdgeUplinkNetworkJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These hiding members throw only when the object is typed as the wrapper; through an
        /// NsxTEdgeUplinkNetwork reference the base properties run and return base fields the
        /// constructor never sets.
        /// </summary>
        public new Int32 UplinkVlan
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
        public new String UplinkInterfaceIP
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
        public new String PeerIP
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
        public new Nullable<long> AsnPeer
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
        public new String BgpPeerPassword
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

        public new List<BgpPeerSpec> BgpPeers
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
        /// Replaces the base Newtonsoft serialization; the stored text comes back unchanged, null
        /// included.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Objects that are not an NsxTEdgeUplinkNetwork become null through the as cast and
        /// compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTEdgeUplinkNetwork);
        }

        /// <summary>
        /// Equal when the wrapped text matches the other object's ToJson output. Any difference in
        /// formatting or property order makes the two unequal.
        /// </summary>
        public new bool Equals(NsxTEdgeUplinkNetwork input)
        {
            // Null input returns false even when the wrapped text is null.
            if (input == null)
            {
                return false;
            }

            // Because this method is declared with new, a call through a base-typed reference uses
            // the base field-by-field comparison instead; only wrapper-typed calls and
            // Equals(object) reach it. Against a plain instance, the text must match that
            // instance's indented serialization exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the compared text; null text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence, so the base VLAN range, ASN range and IP pattern checks are
        /// skipped.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
