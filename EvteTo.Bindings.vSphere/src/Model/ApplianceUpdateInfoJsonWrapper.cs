namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
	
    /// <summary>
    /// A wrapper to hold Json string for class ApplianceUpdateInfo
    /// </summary>
    public class ApplianceUpdateInfoJsonWrapper : ApplianceUpdateInfo, IJsonWrapper // generated.class_declaration, IEquatable<ApplianceUpdateInfo>
    {

        /// <summary>
        /// Raw JSON text kept exactly as given. It is never parsed or checked, and it can be null.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdateInfoJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">A Json string of ApplianceUpdateInfo.</param>
        public ApplianceUpdateInfoJsonWrapper(string jsonString) // generated.method_declaration.void
        {
            // The text is stored as is.
            _jsonString = jsonString;
        }
        

        /// <summary>
        /// Latest state of the appliance update installation.
        /// </summary>
        /// <value>Latest state of the appliance update installation.</value>
        public override String State { // generated.property_declaration
            get
            {
                // The wrapper only carries raw JSON. Any code that reads a typed member from it
                // throws instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Setters throw as well, so the wrapped JSON text cannot change after
                // construction.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    

        /// <summary>
        /// Reference to the update task currently running
        /// </summary>
        /// <value>Reference to the update task currently running</value>
        public override ApplianceTaskInfo Task { // generated.property_declaration
            get
            {
                // Overridden for the same reason as State, because the base class members are
                // virtual.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    

        /// <summary>
        /// The timestamp when the information was retrieved.
        /// </summary>
        /// <value>The timestamp when the information was retrieved.</value>
        public override DateTime? LatestQueryTime { // generated.property_declaration
            get
            {
                // The base class has no public code that reads this member, but any caller that
                // does will throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    

        /// <summary>
        /// Latest available version for the appliance. This can be a next minor or major version.
        /// </summary>
        /// <value>Latest available version for the appliance. This can be a next minor or major version.</value>
        public override String Version { // generated.property_declaration
            get
            {
                // Same rule as the other members. Only ToJson, GetJson and ToString give access to
                // the content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, not indented Newtonsoft output. This lets typed
            // equality compare raw text with serialized text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) // generated.method_declaration.class.Equals
        {
            // Goes to the typed Equals below, which overrides the base one, so the base typed
            // Equals, which would read the throwing members, is not used.
            return this.Equals(input as ApplianceUpdateInfo);
        }

        /// <summary>
        /// Returns true if ApplianceUpdateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceUpdateInfo input) // generated.method_declaration.class.Equals
        {
            // A null argument is never equal, as in the base class.
            if (input == null)
                return false;

            // Whitespace and member order are not normalized, so JSON that means the same can
            // still compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() // generated.method_declaration.class.GetHashCode
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so wrapped text that is not valid JSON passes.
            yield break;
        }
    }
}
