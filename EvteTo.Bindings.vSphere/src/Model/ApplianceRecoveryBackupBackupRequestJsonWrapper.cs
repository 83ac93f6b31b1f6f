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
    /// Stands in for a backup request whose JSON is already known. ToJson returns the stored text
    /// as it is, and every property accessor throws, so callers must go through ToJson or GetJson.
    /// </summary>
    public class ApplianceRecoveryBackupBackupRequestJsonWrapper : ApplianceRecoveryBackupBackupRequest, IJsonWrapper
    {
        // Field holding Json for the wrapped object
        private readonly String _jsonString;

        /// <summary>
        /// Create wrapper around the Json string
        /// </summary>
        /// <param name="jsonString">Json string of the object that comming in wrapped</param>
        public ApplianceRecoveryBackupBackupRequestJsonWrapper(String jsonString)
        {
            // The text is stored exactly as given, with no parsing.
            _jsonString = jsonString;
        }

        ///<inheritDoc/>
        public override System.String Comment {
            // Each accessor throws so that no caller reads a field that was never parsed.
            // Serializing this wrapper through Newtonsoft would read these properties and fail;
            // ToJson avoids that by returning the stored text.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.String LocationUser {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.String LocationPassword {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.String LocationType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.Boolean? FastBackup {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.String BackupPassword {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.String Location {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override System.Collections.Generic.List<String> Parts {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return json of the wrapped object. No wrapping or processing takes place
        /// </summary>
        /// <returns> Json string of the wrapped object</returns>
        public override System.String ToJson()
        {
            // Returns the stored text unchanged, so it need not match the formatting the base
            // class would produce for the same values.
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
        /// Returns true if objects are equal. Inherited object must override this method to test equality
        /// </summary>
        /// <returns>Boolean true if objects are equal</returns>
        public override System.Boolean Equals(System.Object input)
        {
            // Any object that is not a request becomes null here, and the typed overload then
            // returns false.
            return Equals(input as ApplianceRecoveryBackupBackupRequest);
        }

        /// <summary>
        /// Returns true if Json strings of the both objects are equal.
        /// </summary>
        /// <returns>Boolean true if translation of both object to Json strings returns same string</returns>
        public override System.Boolean Equals(ApplianceRecoveryBackupBackupRequest input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's JSON. A wrapper and a plain request
            // with the same values are equal only if their JSON text matches, including
            // whitespace and indentation.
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
