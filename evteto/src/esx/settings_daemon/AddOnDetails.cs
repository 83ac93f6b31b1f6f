using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider;

namespace evteto.esx.settings_daemon {
    /**
     <p>Details of the usecase of an {@term Add-On}.</p>
     */
    public sealed class AddOnDetails : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// All three fields are plain strings that may be null. The setters store them without any
        /// check.
        /// </summary>
        private String displayName;
        private String vendor;
        private String displayVersion;

        /// <summary>
        /// This one struct value is reused for the life of the instance and updated in place by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>Initialize a new empty instance.</summary>
        public AddOnDetails() : this(CreateEmptyStructValue()) {}

        private AddOnDetails(StructValue origStructValue) {
            if (origStructValue == null) {throw new System.NullReferenceException();}
            // The check is reachable only through this private constructor. The public constructor
            // always supplies a fresh value.
            __origStructValue = origStructValue;
        }

        /**
         <p>Four Add-On details fields, optional. They can be specified by Add-On committers in the Add-On metadata file,
     or overridden by users when importing into Lifecycle Manager. The EvteTo Add-On on the EvteTo vendor site will always
     have these values defined.</p>
         */
        public String GetDisplayName() {return displayName;}
        public void SetDisplayName(String displayName) { this.displayName = displayName;}

        public String GetVendor() {return vendor;}
        public void SetVendor(String vendor) { this.vendor = vendor;}

        public String GetDisplayVersion() {return displayVersion;}
        public void SetDisplayVersion(String displayVersion) { this.displayVersion = displayVersion;}

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.addOnDetails.Value;
        }

        public StructValue _GetDataValue() {
            // Wire names use underscores and must match the names declared in the schema type for
            // this structure.
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)displayVersion, _GetType().GetField("display_version")));
            // The same object is returned on every call, so earlier holders see later changes.
            return __origStructValue;
        }

        public void _Validate() {
           // The fields are written out first, so the schema check covers the current strings.
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.addOnDetails.Value.Name);
        }

        /**
         * Builder class for {@link AddOnDetails} class.
         */
        public sealed class Builder {

            private String displayName;
            private String vendor;
            private String displayVersion;

            ///<summary>Initialize the Builder.</summary>
            ///<param name="displayName">Four Add-On details fields, optional. They can be specified by Add-On committers in
            /// the Add-On metadata file,
     ///or overridden by users when importing into Lifecycle Manager. The EvteTo Add-On on the EvteTo vendor site will always
     ///have these values defined.</param>
            public Builder(String displayName, String vendor, String displayVersion) {
                // The builder takes all three fields up front and has no optional setters. Build
                // writes exactly what was passed, nulls included.
                this.displayName = displayName;
                this.vendor = vendor;
                this.displayVersion = displayVersion;
            }
                
            /**
             * Build the AddOnDetails instance using the values in this builder.
             */
            public AddOnDetails Build() {
                AddOnDetails v = new AddOnDetails();
                v.SetDisplayName(displayName);
                v.SetVendor(vendor);
                v.SetDisplayVersion(displayVersion);
                return v;
            }
        }
    }

} // namespace evteto.esx.settings_daemon
