using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for a VcenterDeploymentHistoryMigrationSpec when only raw JSON text is at hand.
    /// </summary>
    public class VcenterDeploymentHistoryMigrationSpecJsonWrapper : VcenterDeploymentHistoryMigrationSpec, IJsonWrapper, IEquatable<VcenterDeploymentHistoryMigrationSpec>
    {
        private readonly string _jsonString;

        public VcenterDeploymentHistoryMigrationSpecJsonWrapper(string jsonString)
        {
            // A null string is stored as-is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both typed properties throw; read the data through ToJson or GetJson.
        /// </summary>
        public override string DataSet
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool? DeferImport
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        // Override methods from base because of the base's use of 'dynamic'.

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-spec object yields null here, so the typed overload returns false.
            return this.Equals(input as VcenterDeploymentHistoryMigrationSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentHistoryMigrationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentHistoryMigrationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentHistoryMigrationSpec input)
        {
            if (input == null)
                return false;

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
        /// Nothing is validated because the text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
