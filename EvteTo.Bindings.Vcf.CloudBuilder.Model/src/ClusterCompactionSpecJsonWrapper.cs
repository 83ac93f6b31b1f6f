using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ClusterCompactionSpecJsonWrapper which holds validated Json string
    /// </summary>
    public class ClusterCompactionSpecJsonWrapper : ClusterCompactionSpec, IJsonWrapper, IEquatable<ClusterCompactionSpec>
    {
        #region Private Fields
        /// <summary>
        /// The text is kept exactly as given and is never parsed, so it must already be valid JSON
        /// in the shape of the spec.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterCompactionSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public ClusterCompactionSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Throws NotSupportedException as this class is only used to wrap validated Json string. Property is inaccessible anyways.
        /// </summary>
        /// <value>List of hosts on which reclamation needs to be triggered.</value>
        public new System.Collections.Generic.List<HostReference> Hosts
        {
            get
            {
                // Hides the base property only for callers holding the wrapper type. Through a
                // ClusterCompactionSpec reference the virtual base property is used instead and
                // returns the unset value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws NotSupportedException as this class is only used to wrap validated Json string. Property is inaccessible anyways.
        /// </summary>
        /// <value>Determines if compaction should proceed with only a warning if cluster shrinks below ESXCHECK_MIN_HOST_COUNT and/or cluster storage shrinks below CLUSTER_MIN_SIZE_AFTER_COMPACTION</value>
        public new bool? Force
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
        /// Throws NotSupportedException as this class is only used to wrap validated Json string. Property is inaccessible anyways.
        /// </summary>
        /// <value>Determines whether the compaction should proceed even when the storage space is less than DEFAULT_MINIMUM_SPACE_SIZE_REQUIRED_FOR_COMPACTION. If it is true, compaction will continue even if there is not enough space. Below parameters will be only applicable if forceByPassingSafeMinSize is true. dryRunTimeOutMinutes is the maximum time in minutes to wait for a dry run to be done. This parameter can be 0 if the requester of this operation wants to just start the dry run and doesn't have to wait for its ending. maxDataMovementEstimate is the maximum estimated data movement in bytes. minTimeRemainingMinutes is the minimum remaining time in minutes left in the maintenance window. This parameter is optional and can be 0 if the requester doesn't have to specify a minimum remaining time in the maintenance window.</value>
        public new bool? ForceByPassingSafeMinSize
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
        #endregion

        #region Public Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serialization of the wrapper returns the stored text unchanged, bypassing the flags
            // and properties of the base class.
            return this._jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ClusterCompactionSpec);
        }

        /// <summary>
        /// Returns true if ClusterCompactionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterCompactionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterCompactionSpec input)
        {
            if (input == null)
                return false;
            // Any difference in whitespace or property order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Does nothing; the wrapped text is taken as already checked.
            yield break;
        }
        #endregion
    }
}
