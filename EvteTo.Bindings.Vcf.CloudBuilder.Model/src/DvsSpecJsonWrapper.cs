/*
 * Stands in for a DvsSpec built from a raw JSON string. The text passed to the constructor is kept
 * unchanged and returned by ToJson and GetJson. Equals and GetHashCode work on that text, and
 * Validate skips all checks. Each typed DvsSpec property is hidden by one that throws
 * NotSupportedException. Because ToJson is virtual in DvsSpec, code holding the object as a
 * DvsSpec still gets the wrapped text from ToJson, while the base properties read through that
 * reference see only unset fields.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    

    public class DvsSpecJsonWrapper : DvsSpec, IJsonWrapper, IEquatable<DvsSpec>
    {
        /// <summary>
        /// Kept exactly as passed in and never parsed, so invalid JSON is not detected here; a null
        /// string is stored too.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// base() leaves every DvsSpec field unset and every ShouldSerialize flag false.
        /// </summary>
        public DvsSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DvsName
        /// </summary>
        public new string DvsName
        {
            // The hiding applies only through a DvsSpecJsonWrapper reference; through a DvsSpec
            // reference the virtual base DvsName runs and returns null, since base() never sets
            // it.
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
        /// Gets or Sets Vmnics
        /// </summary>
        public new List<string> Vmnics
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
        /// Gets or Sets Networks
        /// </summary>
        public new List<string> Networks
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
        /// Gets or Sets NiocSpecs
        /// </summary>
        public new List<NiocSpec> NiocSpecs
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
        public new int? Mtu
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
        /// Gets or Sets IsUsedByNsxt
        /// </summary>
        public new bool? IsUsedByNsxt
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
        public new NsxtSwitchConfig NsxtSwitchConfig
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
        /// Gets or Sets VmnicsToUplinks
        /// </summary>
        public new List<VmnicToUplink> VmnicsToUplinks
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
        /// Gets or Sets NsxTeamings
        /// </summary>
        public new List<TeamingSpec> NsxTeamings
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
        /// Overrides the virtual DvsSpec.ToJson, so calls through a DvsSpec reference return the
        /// stored text rather than an indented serialization of the empty base fields.
        /// </summary>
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
            // Casting turns non-DvsSpec input into null, which is then unequal; a DvsSpec input
            // goes to this class's Equals(DvsSpec), not the hidden base one.
            return Equals(input as DvsSpec);
        }

        /// <summary>
        /// This hides the base Equals(DvsSpec) rather than overriding it.
        /// </summary>
        public bool Equals(DvsSpec input)
        {
            // When input is another wrapper, its ToJson returns its own stored text, so two
            // wrappers holding the same string compare equal, including when both hold null, since
            // ordinal Compare treats two nulls as equal.
            if (input == null)
            {
                // A null input is never equal, even when the wrapped text is null.
                return false;
            }

            // Ordinal; the other side is serialized indented, so compact wrapped text will
            // not match a plain DvsSpec with the same values.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text the ordinal comparison uses, so wrappers with identical text
            // hash alike; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so the base check that Mtu lies between 1500 and 9000 is not
            // applied to the wrapped text.
            yield break;
        }

    }

}
