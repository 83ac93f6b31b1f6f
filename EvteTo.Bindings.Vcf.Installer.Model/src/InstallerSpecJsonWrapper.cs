using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Stands in for an InstallerSpec built from a raw JSON string, so the string is sent as is
    /// instead of being rebuilt from properties.
    /// </summary>
    public class InstallerSpecJsonWrapper : InstallerSpec, IJsonWrapper, IEquatable<InstallerSpec>
    {
        public InstallerSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the non-virtual base ApplianceFqdn instead of overriding it. Code that
        /// reaches the object through an InstallerSpec reference gets the base value (null) and no
        /// exception.
        /// </summary>
        public string 
        ApplianceFqdn {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new TypeEnum? 
        Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, with no reformatting and no check that it is valid
        /// JSON.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InstallerSpec);
        }

        /// <summary>
        /// Returns true if InstallerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of InstallerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InstallerSpec input)
        {
            if (input == null)
                return false;

            // Compares the wrapped text with the other object's ToJson output, so whitespace or
            // member order differences make otherwise equal JSON unequal.
            return String.Compare(this._jsonString,input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Returns the ValidationResults
        /// </summary>
        /// <returns>List of ValidationResults</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private readonly string _jsonString;

        
    }
}
