using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This class is a wrapper around FirmwareAndDriverPackage
    /// This is used primarily to pass json string to UX layer
    /// This is generated in adapter to avoid deserialization and serialization overhead for downstream services
    /// 
    ///  This class has Setters as well but they don't do anything as the purpose of this class is just hold
    /// JSON string
    /// </summary>
    public class FirmwareAndDriverPackageJsonWrapper : FirmwareAndDriverPackage, IJsonWrapper, IEquatable<FirmwareAndDriverPackage>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Whatever text is passed in is stored without being checked, including null.
        /// </summary>
        public FirmwareAndDriverPackageJsonWrapper(string jsonString)
        {
           this._jsonString = jsonString;
        }

        /// <summary>
        /// Through a FirmwareAndDriverPackage reference, the base Id getter runs and returns its
        /// stored value instead of throwing.
        /// </summary>
        public new string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string Pkg {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        public new string Version {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                    "Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns exactly what the constructor received, so any indentation or key order in it is
        /// kept.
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
        /// Returns true if FirmwareAndDriverPackageJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FirmwareAndDriverPackageJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        /// <para>
        /// Two FirmwareAndDriverPackageJsonWrapper instances are considered equal if the JSON string they wrap are the same.
        /// This comparison is case sensitive.
        /// </para>
        public override bool Equals(object input)
        {
            // A base-typed object is compared through its own serialisation, which leaves out Id,
            // Pkg and Version.
            return this.Equals(input as FirmwareAndDriverPackage);
        }

        /// <summary>
        /// Returns true if FirmwareAndDriverPackageJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of FirmwareAndDriverPackageJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        /// <para>
        /// FirmwareAndDriverPackageJsonWrapper instance is considered equal if it wraps equal JSON string
        /// This comparison is case sensitive.
        /// </para>
        public bool Equals(FirmwareAndDriverPackage input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison. Differences in whitespace or key order make the result
            // unequal.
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
        /// Validate this FirmwareAndDriverPackageJsonWrapper
        /// </summary>
        /// This is a NOOP as there should not be a use case where Contract Validation is needed
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never validated.
            yield break;
        }
    }
}
