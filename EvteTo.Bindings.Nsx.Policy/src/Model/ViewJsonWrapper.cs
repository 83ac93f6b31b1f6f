using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the Wrapper over Json String
    /// </summary>
    public class ViewJsonWrapper : View, IJsonWrapper, IEquatable<View>
    {
        // Store the Json String to give it back when ToJson() is called
        private readonly string _jsonString;

        // Constructor
        public ViewJsonWrapper(string jsonString) : base()
        {
            // The string is stored exactly as given, without parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IncludeRoles
        /// </summary>
        public new string IncludeRoles
        { 
            // These members hide the base properties with new, so they only throw when the object
            // is typed as the wrapper. Access through a View reference reaches the base property,
            // which holds its unset value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of widgets.
        /// </summary>
        /// <value>List of widgets.</value>
        public new List<WidgetItem> Widgets
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        public new string DisplayName
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The weight indicates the importance of the View. The odd weight indicates the left of the tab and the even weight to the right. Please see the OpenAPI code for how this is done in react.
        /// </summary>
        /// <value>The weight indicates the importance of the View. The odd weight indicates the left of the tab and the even weight to the right. Please see the OpenAPI code for how this is done in react.</value>
        public new int? Weight
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ExcludeRoles
        /// </summary>
        public new string ExcludeRoles
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Shared
        /// </summary>
        public new bool? Shared
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// Overridden to give back orignal Json String. 
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, with no reserialization or reformatting.
            return _jsonString;
        }

        /// <summary>
        /// For JsonWrapper to give back Json String.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Json Strings are equal
        /// </summary>
        /// Used in unit testing.
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not a View, including other wrapper types, becomes null here and
            // compares as false.
            return this.Equals(input as View);
        }

        /// <summary>
        /// Returns true if ViewJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ViewJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(View input)
        {
            if (input == null)
                return false;
            // For Json Wrapper comparing Json Strings should be suffice.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hashcode is calculated based on the Json string that this object is wrapping.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns></returns>
        // Getting Validations work done.
        public override IEnumerable<IValidationResult> Validate() /* Code Generation Comment: GettingValidationsDoneInOverridenValidateForJsonWrapper */
        { /* Code Generation Comment: GettingValidationsDoneInOverridenValidateForJsonWrapper */
            // Validation always yields nothing, so the wrapped JSON is never length-checked.
            yield break; /* Code Generation Comment: GettingValidationsDoneInOverridenValidateForJsonWrapper */
        } /* Code Generation Comment: GettingValidationsDoneInOverridenValidateForJsonWrapper */


    }
}
