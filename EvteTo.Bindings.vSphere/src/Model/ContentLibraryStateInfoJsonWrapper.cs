// Auto generated code

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Stands in for a ContentLibraryStateInfo that carries raw JSON text unchanged.
    /// </summary>
    public class ContentLibraryStateInfoJsonWrapper : ContentLibraryStateInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ContentLibraryStateInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept verbatim and not validated.
        /// </summary>
        public ContentLibraryStateInfoJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Possible values: &lt;ul&gt;&lt;li&gt;&lt;code&gt;com.evteto.content.library.state_info.state_active&lt;/code&gt;: If the system is aware of changes in state, then the serivce will determine if the library is ACTIVE or IN_ERROR. This is typically the standard mode of operation.&lt;/li&gt;&lt;li&gt;&lt;code&gt;com.evteto.content.library.state_info.inactive&lt;/code&gt;:  If system doesn&#39;t know the state of the library, the service reports INACTIVE for the library state. It would be unaware of changes outside of it&#39;s knowledge. In this case changes in the backend are unknown until it is able to determine again the state of the library.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Possible values: &lt;ul&gt;&lt;li&gt;&lt;code&gt;com.evteto.content.library.state_info.state_active&lt;/code&gt;: If the system is aware of changes in state, then the serivce will determine if the library is ACTIVE or IN_ERROR. This is typically the standard mode of operation.&lt;/li&gt;&lt;li&gt;&lt;code&gt;com.evteto.content.library.state_info.inactive&lt;/code&gt;:  If system doesn&#39;t know the state of the library, the service reports INACTIVE for the library state. It would be unaware of changes outside of it&#39;s knowledge. In this case changes in the backend are unknown until it is able to determine again the state of the library.&lt;/li&gt;&lt;/ul&gt;</value>
        public override string State {
            get {
                // State and Message cannot be read or written on this wrapper. Any access throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        /// <value>Gets or Sets Message</value>
        public override string Message {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // the object is just wrapper around a Json
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null, or another type, becomes null through the cast and yields false.
            return this.Equals(input as ContentLibraryStateInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryStateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryStateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryStateInfo input) {
            if (input == null)
                return false;
            // Compares the raw text against the other side's ToJson. It matches a typed instance
            // only if the layout is identical to its indented output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Validation always yields nothing for wrapped text.
            yield break;
        }

    }

}
