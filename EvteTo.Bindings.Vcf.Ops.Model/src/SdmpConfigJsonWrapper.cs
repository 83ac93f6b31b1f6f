using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Stands in for an SdmpConfig whose body is already JSON text, so it can be passed wherever an
    /// SdmpConfig is expected and sent as-is. Every typed property throws, and only ToJson,
    /// GetJson, equality and hashing use the stored text.
    /// </summary>
    public class SdmpConfigJsonWrapper : SdmpConfig , IJsonWrapper, IEquatable<SdmpConfig>
    {
        private readonly string _jsonString;
        
        public SdmpConfigJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given and is not parsed or checked here. A null string is
            // accepted.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Credential ID of the alternate root sudo for Linux VM.
        /// </summary>
        public new Guid? AlternateCredentialsId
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
        /// App discovery enabled configuration.
        /// </summary>
        public new bool? ApplicationDiscoveryEnabled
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
        /// Default Credentials for Linux VM.
        /// </summary>
        public new CredentialParams DefaultLinuxCredentials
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
        /// Default Credentials for SRM VM.
        /// </summary>
        public new CredentialParams DefaultSRMCredentials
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
        /// Default Credentials for Windows VM.
        /// </summary>
        public new CredentialParams DefaultWindowsCredentials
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
        /// Enabled configuration.
        /// </summary>
        public new bool? Enabled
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
        /// ID of the SDMP config.
        /// </summary>
        public new Guid? Id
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
        
        /// <inheritdoc />
        public override string ToJson()
        {
          // Returns the wrapped text itself, so serializing the wrapper sends exactly what was
          // passed to the constructor.
          return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
          return _jsonString;
        }

        /// <summary>
        /// Override of Equals method
        /// </summary>
        public override bool Equals(object input)
        {
          // Any object that is not an SdmpConfig becomes null here and so compares unequal.
          return this.Equals(input as SdmpConfig);
        }

        /// <summary>
        /// Compares the wrapped Json string with the Json of the input, so that it can used for "contains" methods and "equals" methods.
        /// </summary>
        public new bool Equals(SdmpConfig input)
        {
          if (input == null)
            return false;

          // Compares the stored text with the input's serialized form. Spacing and property order
          // count, so an indented ToJson from a plain SdmpConfig only matches text laid out the
          // same way.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code of the wrapped Json string.
        /// </summary>
        public override int GetHashCode()
        {
          return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          // Nothing is validated because the wrapped text is never parsed.
          yield break;
        }
    }
}
