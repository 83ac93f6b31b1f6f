using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ClusterCreationSpecJsonWrapper which holds validated Json string
    /// </summary>
    public class ClusterCreationSpecJsonWrapper : ClusterCreationSpec, IJsonWrapper, IEquatable<ClusterCreationSpec>
    {
        #region Private Fields
        /// <summary>
        /// Stored without parsing; callers must supply JSON that is already valid for a cluster
        /// creation request.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterCreationSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public ClusterCreationSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Throws NotSupportedException as this class is only used to wrap validated Json string. Property is inaccessible anyways.
        /// </summary>
        /// <value>Specifies Domain ID where the cluster needs to be added</value>
        public new string DomainId
        {
            get
            {
                // Only calls made through the wrapper type throw. Through a ClusterCreationSpec
                // reference the base property answers and returns null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws NotSupportedException as this class is only used to wrap validated Json string. Property is inaccessible anyways.
        /// </summary>
        /// <value>Specifies the compute specification used during the cluster creation</value>
        public new ComputeSpec ComputeSpec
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
        /// Throws NotSupportedException as this class is only used to wrap validated Json string. Property is inaccessible anyways.
        /// </summary>
        public new bool? DeployWithoutLicenseKeys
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
        #endregion

        #region Public Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as given, so serializing the wrapper does not
            // normalize or reformat it.
            return this._jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ClusterCreationSpec);
        }

        /// <summary>
        /// Returns true if ClusterCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterCreationSpec input)
        {
            if (input == null)
                return false;
            // Comparing against a plain ClusterCreationSpec serializes it indented first, so the
            // wrapped text must use the same formatting to compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
