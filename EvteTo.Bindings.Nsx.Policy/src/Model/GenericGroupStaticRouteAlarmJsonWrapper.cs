using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To Json String wrapper for pass through methods. Users should not need to use it.
    /// </summary>
    public class GenericGroupStaticRouteAlarmJsonWrapper : GenericGroupStaticRouteAlarm, IJsonWrapper, IEquatable<GenericGroupStaticRouteAlarm>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the raw text for pass-through calls; the inherited list field and its serialize
        /// flag stay unset.
        /// </summary>
        public GenericGroupStaticRouteAlarmJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Gets or Sets RealizationEntities
        /// </summary>
        public new List<RealizationEntity> RealizationEntities
        {
            get
            {
                // Only reached through the wrapper type; a GenericGroupStaticRouteAlarm reference
                // uses the base virtual property, which this new member does not override.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        /// <summary>
        /// Get String presentation of object
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToJson()
        {
            // Returned unchanged, so Equals on the other side compares against this exact text.
            return _jsonString;
        }

        /// <summary>
        /// Get internal Json string. This method is used by EvteTo.Binding.OpenApi
        /// internally and not intended to be used directly in SDK applications.
        /// </summary>
        /// <returns>String presentation of object</returns>
        public string GetJson()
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
            // Any non-alarm input becomes null and yields false.
            return this.Equals(input as GenericGroupStaticRouteAlarm);
        }

        /// <summary>
        /// Returns true if Json strings are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericGroupStaticRouteAlarm input)
        {
            if (input == null)
            {
                return false;
            }

            // formatting or key order changes make equal alarms unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code based on Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
