using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is a wrapper around the JSON string. It can be used if library client wants to
    /// deal with ApplianceInfraprofileNotification as JSON format. In such cases, instances of this class can be passed
    /// in the sdk methods or this can be used as a return
    /// type.
    /// </summary>
    public class ApplianceInfraprofileNotificationJsonWrapper : ApplianceInfraprofileNotification, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceInfraprofileNotification>
    {
        /// <summary>
        /// Holds the caller's JSON text as given; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of <c>ApplianceInfraprofileNotificationJsonWrapper</c> class with a valid JSON string.
        /// </summary>
        /// <param name="jsonString">Valid JSON string.</param>
        public ApplianceInfraprofileNotificationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Notification message.
        /// </summary>
        public override VapiStdLocalizableMessage Message
        {
            get
            {
                // Every typed property throws, so code that reads Message, Notification, Time or
                // Resolution on a wrapper fails at run time.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Notification ID. &lt;p&gt; Link to valid values:  &lt;a href&#x3D;\&quot;#Appliance_Infraprofile_Notifications\&quot;&gt;&lt;code&gt;Notifications&lt;/code&gt;&lt;/a&gt;
        /// </summary>
        public override string Notification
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
        /// Time when notification was recorded e.g for a performed step.
        /// </summary>
        public override System.Nullable<DateTime> Time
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
        /// Instructions for how to resolve the notification condition e.g. for a failed validation.
        /// </summary>
        public override VapiStdLocalizableMessage Resolution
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
            // A non-notification object becomes null here and so compares unequal.
            return this.Equals(input as ApplianceInfraprofileNotification);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(ApplianceInfraprofileNotification input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, so the same data with different spacing or key order is
            // unequal. A typed input is compared through its indented serialization.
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
            // Yields nothing, since the wrapped text is never inspected.
            yield break;
        }
        #endregion Methods
    }
}
