using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a job status whose JSON is already known. Only ToJson, GetJson, Equals, GetHashCode
    /// and ToString are usable; every property accessor throws.
    /// </summary>
    public class ApplianceRecoveryBackupJobBackupJobStatusJsonWrapper : ApplianceRecoveryBackupJobBackupJobStatus, IJsonWrapper
    {
        // Field holding Json for the wrapped object
        private readonly String _jsonString;

        /// <summary>
        /// Create wrapper around the Json string
        /// </summary>
        /// <param name="jsonString">Json string of the object that comming in wrapped</param>
        public ApplianceRecoveryBackupJobBackupJobStatusJsonWrapper(String jsonString)
        {
            // Stored as it is, without parsing.
            _jsonString = jsonString;
        }

        ///<inheritDoc/>
        public override System.DateTime StartTime {
            // Throws on every access. This includes serializers, so this type must be written out
            // through ToJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.String Id {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.Int64 Progress {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.Collections.Generic.List<ApplianceRecoveryBackupJobLocalizableMessage> Messages {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.Nullable<System.DateTime> EndTime {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.String State {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return json of the wrapped object. No wrapping or processing takes place
        /// </summary>
        /// <returns> Json string of the wrapped object</returns>
        public override System.String ToJson()
        {
            // Returns the stored text unchanged; it may differ in layout from what the base class
            // would produce.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped Json string. Useful to keep the code mirroring the workflow for working with wrapping object
        /// </summary>
        /// <returns>A Json string</returns>
        public System.String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override System.String ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal. Inherited object must override this method to test equality
        /// </summary>
        /// <returns>Boolean true if objects are equal</returns>
        public override System.Boolean Equals(System.Object input)
        {
            // Casts to the base type, so a plain status can compare equal to a wrapper.
            return Equals(input as ApplianceRecoveryBackupJobBackupJobStatus);
        }

        /// <summary>
        /// Returns true if Json strings of the both objects are equal.
        /// </summary>
        /// <returns>Boolean true if translation of both object to Json strings returns same string</returns>
        public override System.Boolean Equals(ApplianceRecoveryBackupJobBackupJobStatus input)
        {
            if (input == null)
                return false;
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns generated hashCode for the wrapped Json object
        /// </summary>
        /// <returns> returns generated hashCode for the wrapped Json object </returns>
        public override System.Int32 GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the wrapped instance.
        /// </summary>
        /// <returns>Validation results.</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            /**
            * Basic wrapping logic and the wrapped field contains the actual Json string, 
            * thus should be valid at all times
            */
            yield break;
        }
    }
}
