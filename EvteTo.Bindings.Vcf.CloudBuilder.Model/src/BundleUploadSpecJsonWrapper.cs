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
    public class BundleUploadSpecJsonWrapper : BundleUploadSpec, IJsonWrapper, IEquatable<BundleUploadSpec>
    {
        /// <summary>
        /// Raw JSON sent as is, in place of a serialized BundleUploadSpec.
        /// </summary>
        private readonly string _jsonString;
        public BundleUploadSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These five properties hide the virtual base ones rather than override them. Access
        /// through a BundleUploadSpecJsonWrapper reference throws. Access through a
        /// BundleUploadSpec reference reaches the base fields, which stay unset.
        /// </summary>
        public string BundleFilePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string ManifestFilePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string SignatureFilePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string CompatibilitySetsFilePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public PartnerExtensionSpec PartnerExtensionSpec { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Converts to json
        /// </summary>
        public override string ToJson()
        {
            // Because ToJson is virtual, callers holding a BundleUploadSpec get this raw string
            // rather than a serialization of the base fields.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }



        /// <summary>
        /// Returns true if BundleUploadSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleUploadSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleUploadSpec);
        }

        /// <summary>
        /// Returns true if BundleUploadSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleUploadSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleUploadSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The text comparison takes the other side's ToJson(). Against a plain
            // BundleUploadSpec, any difference in indentation or key order makes the result
            // false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // The hash comes from the raw string alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is not inspected, so validation always yields nothing.
            yield break;
        }
    }

}
