using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Security;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public partial class ApplianceInfraprofileConfigsProfileInfoJsonWrapper : ApplianceInfraprofileConfigsProfileInfo, IJsonWrapper, IEquatable<ApplianceInfraprofileConfigsProfileInfo>
    {
        /// <summary>
        /// The string which contains a valid json representing the object
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceInfraprofileConfigsProfileInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json representation of this object</param>
        public ApplianceInfraprofileConfigsProfileInfoJsonWrapper(String jsonString) : base()
        {
            // Holds the JSON unchanged and unparsed; validity is not checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the availale profile.
        /// </summary>
        /// <value>Name of the availale profile.</value>
        override public string Name
        {
            // Typed access is unsupported on the wrapper; both get and set always throw.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Describe the configuration of this profile.
        /// </summary>
        /// <value>Describe the configuration of this profile.</value>
        override public string Info
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON representation of the object
        /// </summary>
        /// <returns>string containing JSON representation of the object</returns>
        override public string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON representation of the object
        /// </summary>
        /// <returns>string containing JSON representation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) { 
            // Non-profile-info objects become null and compare unequal.
            return this.Equals(obj as ApplianceInfraprofileConfigsProfileInfo);
        }

        /// <summary>
        /// Returns true if ApplianceInfraprofileConfigsProfileInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of ApplianceInfraprofileConfigsProfileInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceInfraprofileConfigsProfileInfo other)
        {
            if (other == null) {
                return false;
            }
            return string.Compare(this._jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
}
