/*
 * Models a peer certificate chain as PEM text plus a list of parsed X509Certificate entries, with
 * a subclass that carries ready-made JSON text instead. Through Newtonsoft.Json, pem_encoded is
 * written only after its setter has run, and details is never written because
 * ShouldSerializeDetails always returns false. Unmatched JSON members are held in an extension
 * JObject. Equals and GetHashCode cover the details list, the PEM string and the extension
 * members, while the wrapper bases both on its stored string. Neither type reports validation
 * results.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PeerCertificateChain")]
    public class PeerCertificateChain : IExtensionData, IEquatable<PeerCertificateChain>, IValidatableObject
    {
        private string _PemEncoded;
        /// <summary>
        /// Set by every PemEncoded assignment, null included, and never cleared.
        /// ShouldSerializePemEncoded returns it so that pem_encoded is written only after
        /// assignment.
        /// </summary>
        private bool _flagPemEncoded;
        /// <summary>
        /// Collects JSON members with no matching property. They are written back on output and
        /// compared in Equals and GetHashCode.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value stored by the one permitted SetExtensionData call; the flag below records that it
        /// has happened.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public PeerCertificateChain()
        {
        }

        /// <summary>
        /// Has only a private setter, so callers cannot assign it. It still takes part in Equals
        /// and GetHashCode, compared and folded in list order.
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual List<X509Certificate> Details { get; private set; }

        public bool ShouldSerializeDetails()
        {
            // Constant false keeps details out of every serialized output, whatever the list
            // holds.
            return false;
        }

        [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PemEncoded
        {
            get { return _PemEncoded; }
            set
            {
                _PemEncoded = value;
                // Marking null assignments too means a cleared PEM is written as null rather than
                // omitted.
                _flagPemEncoded = true;
            }
        }

        public bool ShouldSerializePemEncoded()
        {
            return _flagPemEncoded;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted from the JObject on first use and cached. While the JObject is null
                // this stays null and is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so the wrapper can return its stored text unchanged.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PeerCertificateChain);
        }

        public bool Equals(PeerCertificateChain input)
        {
            // Also hit for non-PeerCertificateChain arguments through the as-cast in
            // Equals(object). Two nulls match in each field, but null against non-null does not.
            if (input == null)
            {
                return false;
            }
            // Details are compared element by element, in order, using X509Certificate's own
            // Equals. PEM text is compared ordinally and case-sensitively.
            return (Details == input.Details || (Details != null && input.Details != null && Details.SequenceEqual(input.Details))) &&
                (PemEncoded == input.PemEncoded || (PemEncoded != null && PemEncoded.Equals(input.PemEncoded))) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // Seeds with 41, then folds in each certificate in order, the PEM text and the
            // extension hash, each step multiplying by 59 first. With no details or extension data
            // and PEM "p", the result is 41*59 + h("p") = 2419 + h("p").
            int hashCode = 41;
            if (Details != null)
            {
                foreach (var item in Details)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (PemEncoded != null)
            {
                hashCode = hashCode * 59 + PemEncoded.GetHashCode();
            }
            // Reading AdditionalProperties runs the cached conversion. The JObject is then hashed
            // structurally, matching JToken.DeepEquals in Equals.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Details: " + Details?.ToString() + ", ");
            sb.Append("PemEncoded: " + PemEncoded);
            return sb.ToString();
        }

        /// <summary>
        /// Virtual and yields nothing, so neither pem_encoded nor details is checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Rejects every call after the first, so the stored value cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class PeerCertificateChainJsonWrapper : PeerCertificateChain, IJsonWrapper, IEquatable<PeerCertificateChain>
    {
        private readonly string _jsonString;

        public PeerCertificateChainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden, not overridden. Both accessors throw through a wrapper-typed reference, while a
        /// PeerCertificateChain reference still reaches the inherited Details.
        /// </summary>
        public new List<X509Certificate> Details
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Same hiding as Details; base-typed code still reads the inherited PEM field.
        /// </summary>
        public new string PemEncoded
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PeerCertificateChain);
        }

        public new bool Equals(PeerCertificateChain input)
        {
            // The input's ToJson decides the match: a wrapper returns its raw text, and a plain
            // chain returns indented Newtonsoft output without details.
            if (input == null)
            {
                return false;
            }
            // whitespace or key order differences make the values unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON is never checked.
            yield break;
        }
    }
}
