using System;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Notification structure.
	/// </summary>
	public partial class VcenterLcmNotificationJsonWrapper : VcenterLcmNotification, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterLcmNotification> { 
		/// <summary>
		/// The JSON is held exactly as given and never parsed, so a malformed string goes unnoticed
		/// until a consumer reads it.
		/// </summary>
		readonly string _jsonString;

		public VcenterLcmNotificationJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Notification message.
		/// </summary>
		public override VapiStdLocalizableMessage Message {
            // Every typed property throws, so code that reads fields generically, serializers
            // included, cannot be used on a wrapper.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
		/// Notification problem resolution message.
		/// </summary>
		public override VapiStdLocalizableMessage Resolution {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
		/// Notification is triggered time.
		/// </summary>
		public override System.DateTime? Time {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
		/// Unique identifier of the problem source. This id can be used to identify notification for the same source  and decide if new notification needs to be shown.
		/// </summary>
		public override string Id {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returned unchanged, not reformatted, so the formatting differs from the indented output
        /// of the base class.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
        public override bool Equals(object input)
        {
            // Casts to the base type, so a wrapper can be compared with a plain notification as
            // well as with another wrapper.
            return this.Equals(input as VcenterLcmNotification);
        }

		/// <summary>
		/// Returns true if VcenterLcmNotification instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterLcmNotification to be compared</param>
		/// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmNotification input)
        {
            // With a non-null input, input.ToJson() is called. For a plain notification that
            // serializes its properties, and for a wrapper it returns the raw string.
            if (input == null)
                return false;
            // Whitespace differences make the texts unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
		/// This wrapper object would have to be inspected manually
		/// </summary>
		public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
			// Nothing is validated because the content is never parsed.
			yield break;
		}
	}
}
