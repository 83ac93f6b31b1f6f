using System;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Active LCM notifications.
	/// </summary>
	public partial class VcenterLcmNotificationsJsonWrapper : VcenterLcmNotifications, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterLcmNotifications> { 
		/// <summary>
		/// Raw JSON supplied by the caller, returned as is by ToJson and GetJson.
		/// </summary>
		readonly string _jsonString;

		public VcenterLcmNotificationsJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Active notifications.
		/// </summary>
		public override System.Collections.Generic.List<VcenterLcmNotification> Info {
            // All lists throw on get and set, because the content lives only in the raw string.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
		/// Active error notifications.
		/// </summary>
		public override System.Collections.Generic.List<VcenterLcmNotification> Errors {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
		/// Active warning notifications.
		/// </summary>
		public override System.Collections.Generic.List<VcenterLcmNotification> Warnings {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is passed through without parsing or reformatting.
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
            // Accepts any VcenterLcmNotifications, wrapper or not; any other type gives false.
            return this.Equals(input as VcenterLcmNotifications);
        }

		/// <summary>
		/// Returns true if VcenterLcmNotifications instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterLcmNotifications to be compared</param>
		/// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmNotifications input)
        {
            if (input == null)
                return false;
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
			// The wrapped text is not inspected.
			yield break;
		}
	}
}
