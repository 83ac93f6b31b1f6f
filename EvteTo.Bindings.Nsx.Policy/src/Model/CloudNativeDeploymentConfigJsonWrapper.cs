/*
 * Stands in for a CloudNativeDeploymentConfig by holding raw JSON text that is never parsed.
 * ToJson and GetJson return that text unchanged, and equality and hashing work on the text alone.
 * The five properties hide the base ones with new and throw on every get and set, but only through
 * a wrapper-typed reference; through a CloudNativeDeploymentConfig reference the base virtual
 * properties run and return their unset defaults. Validate yields nothing, so any text passes.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime;

    /// <summary>
    /// Represents NSX Policy CloudNativeDeploymentConfig model
    /// </summary>
    public class CloudNativeDeploymentConfigJsonWrapper : CloudNativeDeploymentConfig, IJsonWrapper, IEquatable<CloudNativeDeploymentConfig>
    {
        #region Fields
        /// <summary>
        /// The only state of the wrapper; it is set once here and read by ToJson, GetJson, Equals
        /// and GetHashCode.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        public CloudNativeDeploymentConfigJsonWrapper(string jsonString)
        {            
            // No parsing or null check happens, so invalid JSON is accepted, and a null string
            // makes ToJson return null.
            this._jsonString = jsonString;
        }

        #region Properties

        /// <inheritdoc/>
        public new string ClusterId {
            // Because this hides rather than overrides, code holding the base type never reaches
            // this throw.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc/>
        public new string Version {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc/>
        public new KubeconfigInfo KubeconfInfo {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc/>
        public new string StorageClass {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc/>
        public new CloudNativeDeploymentAction DeploymentAction {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion //Properties
    
       
        ///<inheritdoc/>
        public override string ToJson() {
            // Replaces the base Newtonsoft serialization, so anything built on ToJson sees the
            // stored text verbatim rather than the hidden base fields.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        ///<inheritdoc/>
        public override bool Equals(System.Object input) 
        {
            // An argument that is not a CloudNativeDeploymentConfig becomes null here and so
            // yields false.
            return this.Equals(input as CloudNativeDeploymentConfig);
        }

        ///<inheritdoc/>
        public new bool Equals(CloudNativeDeploymentConfig input) {
            if (input == null)
                return false;

            // Compares the raw text against the other object's JSON, case included, so the
            // same data with different key order or whitespace counts as unequal; this makes
            // equality depend on exact formatting.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Hashes the same text that Equals compares, so wrappers holding identical strings get
            // equal hash codes; null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        
        /// <inheritdoc/>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Skips base.Validate, so the ClusterId and Version pattern checks never run on
            // wrapped text.
            yield break;
        }	
    }
}
