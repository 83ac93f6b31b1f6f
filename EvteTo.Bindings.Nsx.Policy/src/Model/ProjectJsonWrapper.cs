using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JSON string wrapper subclass for <see cref="Project"/>
    /// </summary>
    public class ProjectJsonWrapper : Project, IJsonWrapper, IEquatable<Project> {
        /// <summary>
        /// This is the raw JSON text, kept exactly as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates a <see cref="ProjectJsonWrapper"/> instance by wrapping a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ProjectJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// The new modifier hides the base property but does not override it, so code that reaches
        /// this object through a Project reference still calls the base virtual getters and
        /// setters.
        /// </summary>
        public new List<string> TgwExternalConnections {
            // Access through a ProjectJsonWrapper reference throws so that no one reads typed data
            // from an object that holds only text.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<SiteInfo> SiteInfos {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? ActivateDefaultDfwRules {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<string> Tier0s {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ShortId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? Default {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<string> Limits {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<string> ExternalIpv4Blocks {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool? VcFolder {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new DedicatedResources DedicatedResources {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new DedicatedResources LogLabeledExternalResources {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new VpcDeploymentScope VpcDeploymentScope {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string IdSuffix {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string representation of the object.
        /// </summary>
        /// <returns>
        /// JSON string representation of the object.
        /// </returns>
        public override string ToJson() {
            // The stored text is returned as it is, so a serializer that calls ToJson sends the
            // original payload unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string representation of the object.
        /// </summary>
        /// <returns>
        /// JSON string representation of the object.
        /// </returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-Project argument becomes null and so returns false.
            return this.Equals(input as Project);
        }

        /// <summary>
        /// Returns true if Project instances are equal.
        /// </summary>
        /// <param name="input">Instance of Project to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Project input) {
            // A null Project argument is not equal.
            if (input == null) {
                return false;
            }
            // we cannot compare instances, since they might follow different formats.
            // best we can do is compare the Json strings
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // as we cannot validate a JSON string without trying to convert it a JOject or something of that sort.
            // don't do any validation at the moment.
            yield break;
        }
    }
}
