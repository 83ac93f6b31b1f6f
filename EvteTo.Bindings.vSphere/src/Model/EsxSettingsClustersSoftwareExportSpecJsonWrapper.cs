#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using VerifyAttribute = System.Runtime.Serialization.OptionalFieldAttribute;
    using Newtonsoft.Json;
    
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds raw JSON text in place of typed values. Every typed property throws, so callers can
    /// only use ToJson, GetJson, Equals, GetHashCode or ToString.
    /// </summary>
    public class EsxSettingsClustersSoftwareExportSpecJsonWrapper : Model.EsxSettingsClustersSoftwareExportSpec, IJsonWrapper, IEquatable<Model.EsxSettingsClustersSoftwareExportSpec>
    {
        #region Private Members
        
        /// <summary>
        /// Kept exactly as given. It is never parsed or checked, and null is accepted.
        /// </summary>
        private readonly string _jsonString;
        #endregion
    
        /// <summary>
        /// Initializes new instance of the <see cref="EsxSettingsClustersSoftwareExportSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Actual JSON string this class is helping waraping.</param>
        public EsxSettingsClustersSoftwareExportSpecJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Flag to export the image as  ISO.  Specify @c true to export in ISO format  @c false otherwise.
        /// </summary>
        public override bool ExportIsoImage
        { 
            get
            {
                  // Throws on both get and set, so any code path that reads fields
                  // fails on a wrapper.
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Export all the custom VIBs from the cluster  This flag controls  whether to export custom reserved VIBs along with custom  VIBs.  Specify @c true to skip custom vib export else @c false.
        /// </summary>
        public override bool? SkipReservedVibsExport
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
        /// Flag to indicate whether  to export software-spec.  @c true does the export  @c false otherwise.
        /// </summary>
        public override bool ExportSoftwareSpec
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
        /// Flag to export the image as  offline bundle.  Specify @c true to export to a ZIP file,  @c false otherwise.
        /// </summary>
        public override bool ExportOfflineBundle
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
        /// Flag to export the cluster's default image.  This flag only applies when exporting an ISO. Exporting  a cluster's default image is not supported for offline bundles.  Specify @c true to export  @c false otherwise.
        /// </summary>
        public override bool? ExportOnlyDefaultImage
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
        /// Returns the stored text unchanged instead of serializing. This is what lets the wrapper
        /// stand in for the model when a request body is built.
        /// </summary>
        public override string ToJson() 
        {
            return _jsonString;
        }

        /// <summary> 
        /// Get Json string
        /// </summary>
        /// <returns value="string">Json string</returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        { 
            return Equals(input as EsxSettingsClustersSoftwareExportSpec);
        }

        public override bool Equals(EsxSettingsClustersSoftwareExportSpec input)
        {
            if (input == null)
                return false;

            // Compares JSON text, against the other side's ToJson. For a plain model that is its
            // indented serialization, so equivalent content formatted differently compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never validated.
            yield break;
        }
    }

}
#pragma warning restore 1591
