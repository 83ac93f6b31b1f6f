using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Used to wrap Json string
    /// </summary>
    public class BundleUpdateSpecJsonWrapper : BundleUpdateSpec, IJsonWrapper, IEquatable<BundleUpdateSpec>
    {
        /// <summary>
        /// Raw JSON held for sending unchanged. It is never parsed or checked here, and it is the
        /// only state the wrapper's own methods read.
        /// </summary>
        private readonly string _jsonString;
        public BundleUpdateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties rather than override them. Through a
        /// BundleUpdateSpecJsonWrapper reference they throw; through a BundleUpdateSpec reference
        /// the base members are reached instead.
        /// </summary>
        public BundleDownloadSpec BundleDownloadSpec { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public String CompatibilitySetsFilePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Converts to json
        /// </summary>
        public override string ToJson()
        {
            // The stored string is returned as given, so the caller decides its formatting and
            // content.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }



        /// <summary>
        /// Returns true if BundleUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleUpdateSpec);
        }

        /// <summary>
        /// Returns true if BundleUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Wrapper equality compares JSON text, against the other side's ToJson(). A plain
            // BundleUpdateSpec is compared by its serialized form, so formatting differences make
            // two specs unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, since the wrapped string is opaque to this class.
            yield break;
        }
    }

}
