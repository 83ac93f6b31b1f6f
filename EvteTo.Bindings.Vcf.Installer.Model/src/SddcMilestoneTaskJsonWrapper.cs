namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Dynamic;
    using global::System.Net.Http;
    using global::System.Runtime.CompilerServices;


    /// <summary>
    /// Wrapper Class to support Json String inputs for SddcMilestoneTask
    /// </summary>
    public class SddcMilestoneTaskJsonWrapper : SddcMilestoneTask, IJsonWrapper, global::System.IEquatable<SddcMilestoneTask>
    {

        /// <summary>
        /// Held as given and never parsed or checked; every JSON, equality and hash result of this
        /// wrapper comes from this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcMilestoneTaskJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public SddcMilestoneTaskJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The hiding properties below throw on any read or write, so code that reaches a wrapper
        /// through this type fails rather than seeing empty values. Access through the base type
        /// binds to the base members instead, because "new" hides and does not override.
        /// </summary>
        public new string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string CreationTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string UpdateTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? CompletedTasks
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int? TotalTasks
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned exactly as passed in, so a null given to the constructor comes back here as
            // null.
            return this._jsonString;

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SddcMilestoneTask, wrapped or typed, is accepted; the comparison then runs on
            // its JSON text.
            return this.Equals(input as SddcMilestoneTask);
        }


        /// <summary>
        /// Returns true if SddcMilestoneTask instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcMilestoneTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcMilestoneTask input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text, so differing whitespace or key order makes JSON unequal. When both
            // strings are null the result is true.
            return string.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable<ValidationResult /></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text; validation always yields nothing.
            yield break;
        }
    }

}
