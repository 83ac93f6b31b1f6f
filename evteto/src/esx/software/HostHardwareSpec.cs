using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System.Runtime.ExceptionServices;

namespace evteto.esx.software
{
    ///<summary>
    /// Contains host hardware information related to an image specification.
    /// </summary>
    public sealed class HostHardwareSpec : IStaticStructure, IStructure {

        private string vendor;

        /// <summary>
        /// A match needs an entry that is a prefix of the host's model short name; null or empty
        /// matches any model.
        /// </summary>
        private System.Collections.Generic.HashSet<string> models;

        /// <summary>
        /// A match needs an entry that is a prefix of the host's family name; null or empty matches
        /// any family.
        /// </summary>
        private System.Collections.Generic.HashSet<string> families;

        /// <summary>
        /// A match needs an entry that is a substring of the host's OEM string, not a prefix like
        /// models and families; null or empty matches any.
        /// </summary>
        private System.Collections.Generic.HashSet<string> oemStrings;

        /// <summary>
        /// The one struct value this object writes into and returns; each _GetDataValue call
        /// overwrites all four fields.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary cref="HostHardwareSpec.Builder">
        /// Builder class for HostHardwareSpec
        /// </summary>
        /// <seealso cref="Builder"/>
        public sealed class Builder {

            private string vendor;

            private System.Collections.Generic.HashSet<string> models;

            private System.Collections.Generic.HashSet<string> families;

            private System.Collections.Generic.HashSet<string> oemStrings;


            /// <summary>
            /// Initialize HostHardwareSpec.Builder
            /// </summary>
            public Builder(string vendor ) {
                
                // Only the vendor is required to start a builder; the three sets stay null, which
                // matches anything.
                this.vendor = vendor;

            }


            /// <summary>
            /// Set the list of model short names.
            /// </summary>
            /// <param name="models"> To perform a match, this list must contain a value
            ///  that is a prefix of the model short name of the host to be matched.
            ///  If list is empty or unset, any model name matches.</param>
            /// <return> Builder instance.</return>
            public Builder SetModels(System.Collections.Generic.HashSet<string> models) {
                this.models = models;
                
                return this;
            }

            /// <summary>
            /// Set the list of family names.
            /// </summary>
            /// <param name="families"> To perform a match, this list must contain a value
            ///  that is a prefix of the family name of the host to be matched.
            ///  If list is empty or unset, any family name matches.</param>
            /// <return> Builder instance.</return>
            public Builder SetFamilies(System.Collections.Generic.HashSet<string> families) {
                this.families = families;
                
                return this;
            }

            /// <summary>
            /// Set the list of vendor's OEM strings.
            /// </summary>
            /// <param name="oemStrings"> To perform a match, this list must contain a value
            ///  that is a substring of the vendor's OEM string of the host to be matched.
            ///  If list is empty or unset, any OEM string matches.</param>
            /// <return> Builder instance.</return>
            public Builder SetOemStrings(System.Collections.Generic.HashSet<string> oemStrings) {
                // Stored as given, without copying; the builder and every built spec share the
                // same set.
                this.oemStrings = oemStrings;
                
                return this;
            }

            /// <summary>
            /// Return HostHardwareSpec based on the contents of the Builder
            /// </summary>
            public HostHardwareSpec Build() {
                // Each Build call makes a fresh instance, but the sets are passed by reference and
                // so shared among built specs.
                HostHardwareSpec spec = new HostHardwareSpec();
                
                spec.SetVendor(this.vendor);
                
                spec.SetModels(this.models);
                
                spec.SetFamilies(this.families);
                
                spec.SetOemStrings(this.oemStrings);
                
                return spec;
            }
        }

        /// <summary>
        /// Default constructor to construct HostHardwareSpec
        /// </summary>
        public HostHardwareSpec () : this(CreateEmptyStructValue()) {
        }

        // This method is for internal use only. It could be changed without any notification. 
        private HostHardwareSpec(StructValue origStructValue) {

            // A null struct value would break every later conversion, so construction fails at
            // once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the name of the vendor.
        /// </summary>
        public string GetVendor() {
            return vendor;
        }

        /// <summary>
        /// Sets the name of the vendor
        /// </summary>
        public void SetVendor(string vendor) {
            this.vendor = vendor;

        }

        /// <summary>
        /// Gets the list of model short names that can be matched with the host's model.
        /// If empty or unset, any model name matches.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetModels() {
            return models;
        }

        /// <summary>
        /// Sets the list of model short names 
        /// </summary>
        public void SetModels(System.Collections.Generic.HashSet<string> models) {
            this.models = models;

        }

        /// <summary>
        /// Gets the list of family names that can be matched with the host's family.
        /// If the list is empty or unset, any family name matches.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetFamilies() {
            return families;
        }

        /// <summary>
        /// Sets the list of family names 
        /// </summary>
        public void SetFamilies(System.Collections.Generic.HashSet<string> families) {
            this.families = families;

        }

        /// <summary>
        /// Gets the list of OEM strings (that usually identifies an OEM's variant model)
        /// that can be matched with the host's OEM strings.
        /// If the list is empty or unset, any OEM string matches.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetOemStrings() {
            // Returns the stored set itself, so adding to it changes the match criteria sent next
            // time.
            return oemStrings;
        }

        /// <summary>
        /// Sets the list of OEM strings 
        /// </summary>
        public void SetOemStrings(System.Collections.Generic.HashSet<string> oemStrings) {
            this.oemStrings = oemStrings;

        }

        public StructType _GetType() {
            return StructDefinitions.hostHardwareSpec.Value;
        }

        /// <summary>
        /// Field names here must match the struct definition; the OEM field is sent as
        /// "oem_strings".
        /// </summary>
        public StructValue _GetDataValue() {

            { 
                (__origStructValue).SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));                   
            }
            { 
                (__origStructValue).SetField("models", BindingsUtil.ToDataValue(this.models, _GetType().GetField("models")));                   
            }
            { 
                (__origStructValue).SetField("families", BindingsUtil.ToDataValue(this.families, _GetType().GetField("families")));                   
            }
            { 
                (__origStructValue).SetField("oem_strings", BindingsUtil.ToDataValue(this.oemStrings, _GetType().GetField("oem_strings")));                   
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the freshly written struct value, so it reflects the latest setter
            // calls and set contents.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Converts this structure to the given structure type.
        /// </summary>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the underlying structure value is of the given structure type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct value takes its name from the static definition so its type name matches
            // _GetType.
            return new StructValue(StructDefinitions.hostHardwareSpec.Value.Name);
        }
    }
}
