/*
 * Carries a raw JSON string in place of a parsed Disk. ToJson and GetJson return the text
 * unchanged, equality and hashing use that text, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{ 
    public class DiskJsonWrapper : Disk, IJsonWrapper, IEquatable<Disk>
    {
        /// <summary>
        /// Stored as given, null included; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public DiskJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These public properties hide the base ones instead of overriding them, so the throw
        /// happens only through a DiskJsonWrapper reference. Through a Disk reference the base
        /// getters return null, because the base values are never set here.
        /// </summary>
        public double? CapacityMB
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public string DiskType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public string Manufacturer
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public string Model
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // A null argument or a non-Disk object casts to null and so compares unequal.
            return this.Equals(input as Disk);
        }

        public bool Equals(Disk input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal match with the other Disk's ToJson; a plain Disk serializes only its extra
            // fields, so it rarely equals a full wrapped payload.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Agrees with Equals for two wrappers: equal strings hash alike, and a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
