/*
 * Lets raw JSON text travel where an EsxHclServer is expected. The string given to the constructor
 * is kept unchanged, and it is what ToJson, GetJson, ToString, Equals and GetHashCode return or
 * compare. Each of the five data properties throws NotSupportedException on get and set, so the
 * wrapper carries no typed values at all. EsxHclServer.Equals passes a wrapper argument back to
 * the wrapper's own Equals before reading fields, which keeps those throwing getters out of the
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxHclServerJsonWrapper : EsxHclServer, IJsonWrapper, IEquatable<EsxHclServer>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public EsxHclServerJsonWrapper(string jsonString): base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on read as well as on write, so code that may hold a wrapper should test for
        /// IJsonWrapper or call ToJson instead.
        /// </summary>
        public override string CpuSeries
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string CpuFeatures
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ModelName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Vendor
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxHclFirmware Bios
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // This override is needed because the inherited ToString reads CpuSeries, CpuFeatures
            // and the other properties without an IJsonWrapper check. Without it, ToString would
            // throw at the first getter.
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // An input that is not an EsxHclServer casts to null, which the overload below turns
            // into false.
            return Equals(input as EsxHclServer);
        }

        public override bool Equals(EsxHclServer input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other side's ToJson, so the same content formatted
            // differently compares unequal.
            return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text, with 0 for a null string; the inherited extension-data
            // fields play no part.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
