using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This is provided by the VirtualInfra and passed along during Assignment via Control-plane.
    /// </summary>
    public class ALBControllerNodeVMDeploymentConfigJsonWrapper : ALBControllerNodeVMDeploymentConfig, IJsonWrapper, IEquatable<ALBControllerNodeVMDeploymentConfig> {
        #region Private Fields
        /// <summary>
        /// This holds the raw JSON that replaces every field-based behaviour of the base class.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Properties
        /// <summary>
        /// Placement type determines how the deployment of ALB Controller nodes is orchestrated. Subclasses to define the different properties each type needs.
        ///
        /// </summary>
        public new ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum PlacementType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor for ALBControllerNodeVMDeploymentConfigJsonWrapper
        /// 
        /// </summary>
        /// <param name="jsonString">String typed Json input</param>
        public ALBControllerNodeVMDeploymentConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        #endregion
        #region Methods
        public override string ToJson() {
            // The raw text is returned as is, so the "placement_type" discriminator is only
            // present if the caller supplied it.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        #endregion

        #region Equals and GetHashCode
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerNodeVMDeploymentConfig);
        }
        /// <summary>
        /// Returns true if <see cref="ALBControllerNodeVMDeploymentConfig"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ALBControllerNodeVMDeploymentConfig"/> to be compared</param>
        /// <returns>boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentConfig input) {
            if (input == null) {
                return false;
            }
            // Against a base instance it matches only the indented text from JsonConvert.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion
        #region Methods

        /// <summary>
        /// Returns instance of (null) as this object is a wrapper of original Json
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // No validation is done, since the wrapper never inspects its JSON.
            yield break;
        }

        #endregion
    }
}
