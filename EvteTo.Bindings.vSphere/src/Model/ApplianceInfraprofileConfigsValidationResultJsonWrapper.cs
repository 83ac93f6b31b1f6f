using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is a wrapper around the JSON string. It can be used if library client wants to
    /// deal with ApplianceInfraprofileConfigsValidationResult as JSON format. In such cases, instances of this class can be passed
    /// in the sdk methods or this can be used as a return
    /// type.
    /// </summary>
    public class ApplianceInfraprofileConfigsValidationResultJsonWrapper : ApplianceInfraprofileConfigsValidationResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceInfraprofileConfigsValidationResult>
    {
        /// <summary>
        /// Holds the caller's JSON text as given; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <c>ApplianceInfraprofileConfigsValidationResultJsonWrapper</c> class with a valid JSON string.
        /// </summary>
        /// <param name="jsonString">Valid JSON string.</param>
        public ApplianceInfraprofileConfigsValidationResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Status of the requested procedure.  &lt;p&gt; Link to valid values:  &lt;a href&#x3D;\&quot;#Appliance_Infraprofile_Status\&quot;&gt;&lt;code&gt;Status&lt;/code&gt;&lt;/a&gt;
        /// </summary>
        public override string Status
        {
            get
            {
                // Every typed property throws, so code that reads Status or Notifications on a
                // wrapper fails at run time; use ToJson or GetJson instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of notifications recorded during the execution.
        /// </summary>
        public override ApplianceInfraprofileNotifications Notifications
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

       #region Methods
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the wrapper serializes exactly as constructed.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceInfraprofileConfigsValidationResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(ApplianceInfraprofileConfigsValidationResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, so the same data with different spacing or key order is
            // unequal. A typed input is compared through its indented serialization, so it
            // rarely matches hand-written text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        #endregion Methods
    }
}
