namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    

    /// <summary>
    /// Json wrapper class for VcenterGuestWindowsSysprep. Json string is
    /// stored and wrapped in this class.
    /// </summary>
    public class VcenterGuestWindowsSysprepJsonWrapper : VcenterGuestWindowsSysprep, IJsonWrapper, IEquatable<VcenterGuestWindowsSysprep>
    {
        #region Private Members
        /// <summary>
        /// Holds the json data in the form of a string.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        /// <summary>
        /// Constructor of VcenterGuestWindowsSysprepJsonWrapper class which
        /// gets json string as parameter.
        /// </summary>
        /// <param name="jsonString">Takes Json in the format of string</param>
        
        public VcenterGuestWindowsSysprepJsonWrapper(string jsonString)
        { 
            // The JSON is kept as given, not parsed and not null-checked.
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Gets or sets Domain. Join this Windows machine to the Domain. The
        /// user need to make sure the Windows machine deployed can access the
        /// domain controller specified in this setting.
        /// </summary>
        public override VcenterGuestDomain Domain
        {
            get 
            { 
                // Every property throws on get and set, so code that walks the sysprep fields
                // fails on a wrapper and has to use ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        
        /// <summary>
        /// Gets or sets GuiRunOnceCommands. The commands to run at first user
        /// logon, after guest customization.
        /// </summary>
        public override System.Collections.Generic.List<string> GuiRunOnceCommands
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
        /// Gets or sets UserData. User data.
        /// </summary>
        public override VcenterGuestUserData UserData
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
        /// Gets or sets GuiUnattended. Windows 2000, Windows XP and Windows
        /// Server 2003 and other older versions of Windows past the end of
        /// mainstream support, need to set some GUI unattend setting here to
        /// specify password and time zone.
        /// </summary>
        public override VcenterGuestGuiUnattended GuiUnattended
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

        /// <summary>
        /// Get Json string.
        /// </summary>
        public override string ToJson()
        {
            // Returning the stored text lets a parent object that serializes with ToJson embed
            // these raw contents.
            return _jsonString;
        }

        /// <summary>
        /// Get Json string.
        /// </summary>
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
            // Anything that is not a VcenterGuestWindowsSysprep becomes null and compares unequal.
            return Equals(input as VcenterGuestWindowsSysprep);
        }

        /// <summary>
        /// Returns true if VcenterGuestWindowsSysprep instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterGuestWindowsSysprep to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterGuestWindowsSysprep input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString ,input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #region Validation

        /// <summary>
        /// This method validates the complex constraints that is yet not
        /// validated, unlike in case of length, value constraints are
        /// validated under individual property setter(where not validated at
        /// client as an optimization and are validated at the server). Any
        /// property added into this validation method, should not be validated
        /// in the setter.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked on the client.
            yield break;
        }
        #endregion
    }
}
