using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Dynamic;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// NsxtManagerClusterJsonWrapper
    /// </summary>
    public class NsxtManagerClusterJsonWrapper
            : NsxtManagerCluster, IJsonWrapper, IEquatable<NsxtManagerCluster> {


        #region Fields, Constructors, Method Signatures

        /// <summary>
        /// Holds the raw cluster JSON; state is read only from this field, never from the throwing
        /// properties.
        /// </summary>
        private readonly string _jsonString;




        /// <summary>
        /// NsxtManagerClusterJsonWrapper Constructor for JSON String
        /// </summary>
        /// <param name="jsonString">JSON string of object</param>
        public NsxtManagerClusterJsonWrapper(string jsonString) {
            // Kept exactly as passed, with no parsing or null check.
            this._jsonString = jsonString;
        }

        #endregion


        #region Public Overriden Properties

        /// <summary>
        /// Gets or Sets Id
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new string Id {
            // Every property on this wrapper throws on read and write through this type; this class
            // overrides the members it needs.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new string Name {
            // Throws like every other property; a wrapper cannot report its cluster name.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets UpgradeStatus
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new string UpgradeStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ResourceHealth
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new string ResourceHealth {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Version
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new string Version {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion Public Overriden Properties


        #region Public Overriden Methods

        /// <summary>
        /// ToJson of Json wrapper will return Json String
        /// from constructor as is.
        /// </summary>
        /// <returns>
        /// JSON string.
        /// </returns>
        public override string ToJson() {
            // Returns the input text unchanged, so whitespace and field order are kept as the
            // caller sent them.
            return this._jsonString;
        }

        #endregion Public Overriden Methods


        #region IJsonWrapper Impl


        /// <summary>
        /// Quick way to get actual Json string
        /// </summary>
        /// <returns>
        /// actual Json string.
        /// </returns>
        public string GetJson() {
            return this._jsonString;
        }

        #endregion IJsonWrapper Impl

        #region IEquatable<NsxtManagerCluster> Overriden Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is not a cluster becomes null and compares unequal.
            return this.Equals(input as NsxtManagerCluster);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtManagerCluster input) {
            return input == null ? false :
                String.Compare(this._jsonString, input.ToJson(),
                                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #endregion IEquatable<NsxtManagerCluster> Overriden Methods


        #region Custom/Overriden Validations

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always yields no results for wrapped input.
            yield break;
        }

        #endregion Custom/Overriden Validations

    }
}
