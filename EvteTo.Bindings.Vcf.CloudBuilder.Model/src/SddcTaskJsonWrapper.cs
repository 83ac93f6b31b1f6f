namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    
    /// <summary>
    /// Carries raw JSON text in the place of an SddcTask. ToJson and GetJson hand the text back
    /// unchanged, without parsing it.
    /// </summary>
    public class SddcTaskJsonWrapper : SddcTask, IJsonWrapper, IEquatable<SddcTask> {
        private readonly string _jsonString;
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <value> For internal use only. </value>
        public SddcTaskJsonWrapper(string jsonString) {
            // Stored as given; neither this constructor nor ToJson parses or checks the text.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id {
            get {
                // These members hide the base properties with new, and every accessor throws. Code
                // holding the object as SddcTask reaches the base properties instead, which stay
                // at their defaults because nothing is ever parsed into them.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new string Status {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LocalizableNamePack
        /// </summary>
        public new MessagePack LocalizableNamePack {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        public new string CreationTimestamp {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SddcSubTasks
        /// </summary>
        public new List<SddcSubTask> SddcSubTasks {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert the object into its JSON representation
        /// </summary>
        /// <returns>
        /// Serialize valid json string for the former object.
        /// </returns>
        public override string ToJson() {
            // Returns the stored text exactly, so no ShouldSerialize rules or indenting apply
            // here.
            return _jsonString;
        }

        /// <summary>
        /// To get json data
        /// </summary>
        /// <returns>
        /// Json Data which was present in the response  previously
        /// </returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SddcTask);
        }

        /// <summary>
        /// Returns true if SddcTask instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcTask to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SddcTask input) {
            if (input == null)
                return false;

            // Compares this text with the other object's JSON, ordinal. Against a plain SddcTask
            // that means its indented serialized form, so text that differs only in whitespace or
            // member order does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Always yields no results, so wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
