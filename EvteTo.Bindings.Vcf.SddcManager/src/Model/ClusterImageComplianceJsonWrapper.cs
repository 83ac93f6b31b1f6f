namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Carries a ready-made JSON string in place of typed values. ToJson returns that text
    /// unchanged, and every hidden property throws when used.
    /// </summary>
    public class ClusterImageComplianceJsonWrapper : ClusterImageCompliance, IJsonWrapper, global::System.IEquatable<ClusterImageCompliance>
    {
        /// <summary>
        /// The sole state of the wrapper; equality and hashing rely only on this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that sets jsonString
        /// </summary>
        /// <param name="jsonString">JsonString</param>
        public ClusterImageComplianceJsonWrapper(string jsonString)
        {
            // Stored without parsing.
            this._jsonString = jsonString;
        }

        public new ClusterReference Cluster
        {
            // Reads and writes through the ClusterImageCompliance type still reach the base
            // virtual properties, not these throwing ones, because these hide rather than
            // override.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new ClusterImageReference ClusterImage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new SoftwareInfo ClusterImageDetails
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Determines whether a cluster is compliant, noncompliant, or not applicable
        /// </summary>
        public new string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new List<ClusterImageComplianceDetail> ImageComplianceDetails
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Timestamp of the compliance check
        /// </summary>
        public new string Timestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if ClusterImageCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterImageCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as ClusterImageCompliance);
        }

        /// <summary>
        /// Determine if the provided object instance has the same property values.
        /// </summary>
        /// <param name="input">Instance of ClusterImageCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterImageCompliance input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison. Equal data formatted differently compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because there are no parsed values to check.
            yield break;
        }
    }
} // namespace EvteTo.Bindings.Vcf.SddcManager.Model
