using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a version struct whose content exists only as raw JSON text. Every typed
    /// property throws. Only ToJson, GetJson, Equals, GetHashCode and ToString give results.
    /// </summary>
    public class ApplianceSystemVersionVersionStructJsonWrapper : ApplianceSystemVersionVersionStruct, IJsonWrapper, System.IEquatable<ApplianceSystemVersionVersionStruct>
    {
        /// <summary>
        /// Stored exactly as given. It is never parsed or checked as JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// constructor for ApplianceSystemVersionVersionStructJsonWrapper
        /// </summary>
        /// <param name="jsonString">
        /// jsonString
        /// </param>
        public ApplianceSystemVersionVersionStructJsonWrapper(string jsonString)
        {
            // Base constructor runs first and sets nothing, so no overridden getter is touched
            // during construction.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets Version in  from base ApplianceSystemVersionVersionStruct
        /// </summary>
        /// <remarks>
        /// this property is not implemented.
        /// </remarks>
        public override System.String Version
        {
           // Every typed property throws on read and on write. Inherited members that read them
           // throw as well on this type.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets InstallTime in  from base ApplianceSystemVersionVersionStruct
        /// </summary>
        /// <remarks>
        /// this property is not implemented.
        /// </remarks>
        public override System.String InstallTime
        {
           // Same behaviour as Version: any access throws NotSupportedException.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets Summary in  from base ApplianceSystemVersionVersionStruct
        /// </summary>
        /// <remarks>
        /// this property is not implemented.
        /// </remarks>
        public override System.String Summary
        {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets Releasedate in  from base ApplianceSystemVersionVersionStruct
        /// </summary>
        /// <remarks>
        /// this property is not implemented.
        /// </remarks>
        public override System.String Releasedate
        {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets Product in  from base ApplianceSystemVersionVersionStruct
        /// </summary>
        /// <remarks>
        /// this property is not implemented.
        /// </remarks>
        public override System.String Product
        {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets Name in  from base ApplianceSystemVersionVersionStruct
        /// </summary>
        /// <remarks>
        /// this property is not implemented.
        /// </remarks>
        public override System.String Name
        {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets Build in  from base ApplianceSystemVersionVersionStruct
        /// </summary>
        /// <remarks>
        /// this property is not implemented.
        /// </remarks>
        public override System.String Build
        {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or sets Type in  from base ApplianceSystemVersionVersionStruct
        /// </summary>
        /// <remarks>
        /// this property is not implemented.
        /// </remarks>
        public override System.String Type
        {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>String</returns>
        public override System.String ToJson() {
            // Returns the wrapped text unchanged, with no reformatting or indentation, unlike the
            // base serializer.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        /// <returns>JsonString</returns>
        public System.String GetJson() {
            // Returns the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override System.String ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>bool</returns>
        public override System.Boolean Equals(System.Object input)
        {
            // A null or non-struct argument becomes null and yields false.
            return this.Equals(input as ApplianceSystemVersionVersionStruct);
        }

        /// <summary>
        /// Returns true if the JSON strings are equal
        /// </summary>
        /// <returns>bool</returns>
        public override bool Equals(ApplianceSystemVersionVersionStruct input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            // Compares this wrapper's raw text with the other object's ToJson output with ordinal
            // rules. A plain struct on the other side is serialized indented, so a match needs
            // identical whitespace.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region validation.IValidatableObject

        /// <summary>
        /// Returns the validation results of the object
        /// </summary>
        /// <returns>IEnumerable</returns>
        public override IEnumerable<validation.IValidationResult> Validate()
        {
            // Overridden so validation never touches the throwing properties.
            yield break;
        }

        #endregion
    }
}
