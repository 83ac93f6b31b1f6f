using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider;

namespace evteto.esx.settings_daemon {
    /**
     <p>An {@term Add-On}, extending an ESXi image to support additional hardware (for example PCI devices) or software
     (third-party agents).</p>
     */
    public sealed class AddOnInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Details is the only optional member. Name and version are supplied through the builder
        /// constructor.
        /// </summary>
        private AddOnDetails details;
        private String name;
        private String version;

        /// <summary>
        /// This struct value is created once per instance and overwritten by each _GetDataValue
        /// call rather than rebuilt.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>Initialize a new empty instance.</summary>
        public AddOnInfo() : this(CreateEmptyStructValue()) {}

        private AddOnInfo(StructValue origStructValue) {
            if (origStructValue == null) {throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

        /**
         <p>Four Add-On details fields, optional. They can be specified by Add-On committers in the Add-On metadata file,
     or overridden by users when importing into Lifecycle Manager. The EvteTo Add-On on the EvteTo vendor site will always
     have these values defined.</p>
         */
        public AddOnDetails GetDetails() {return details;}
        public void SetDetails(AddOnDetails details) { this.details = details;}

        /**
         <p>Name of the Add-On, the Add-On committers are advised to chose a name that ISVs in the eco-system will recoginse.</p>
         */
        public String GetName() {return name;}
        public void SetName(String name) { this.name = name;}

        /**
         <p>Version of the Add-On is a string, committers are advised to follow one of the suppored conventions listed below.
    They have affect on the semantics in API filter policies, and Add-On upgrade between their versions. For
    {@link AddOnInfo#GetName()} { add-on}, the "basic version number" is the leading 3 numbers. The full version string is
    in  form of "&lt;basic version&gt;-&lt;further version info&gt;". The following conventions are supported.
     <ul>
        <li>v2 format: number.number.number-tagnumber, number.number.number.number-tagnumber.</li>
        <li>v1 format: number.number.number.number-number.</li>
        <li>ESXi Image profile string: ESXi-number.number.number-number.</li>
    </ul>
        </p>
         */
        public String GetVersion() {return version;}
        /// <summary>
        /// The version is stored as given, and no format check happens here. For "1.2.3-4", the
        /// basic version is "1.2.3" and the further version info is "4".
        /// </summary>
        public void SetVersion(String version) { this.version = version;}

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.addOnInfo.Value;
        }

        public StructValue _GetDataValue() {
            // Details is a nested structure, so it is converted through its own field type. A null
            // details is passed on to the conversion unchanged.
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)details, _GetType().GetField("details")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)name, _GetType().GetField("name")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)version, _GetType().GetField("version")));
            // The returned object is shared with this instance and not copied.
            return __origStructValue;
        }

        public void _Validate() {
           // Fields are refreshed before validation, so the check sees the current name, version
           // and details.
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name fixed at creation is checked, so no refresh is needed first.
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
            return new StructValue(StructDefinitions.addOnInfo.Value.Name);
        }

        /**
         * Builder class for {@link AddOnInfo} class.
         */
        public sealed class Builder {

            private AddOnDetails details;
            private String name;
            private String version;

            ///<summary>Initialize the Builder.</summary>
            ///<param name="name">Name of the Add-On, the Add-On committers are advised to chose a name that ISVs in the
            /// eco-system will recoginse.</param>
            ///<param name="version">Version of the Add-On is a string, committers are advised to follow one of the suppored
            /// conventions listed below.
    ///They have affect on the semantics in API filter policies, and Add-On upgrade between their versions. For
    ///{@link AddOnInfo#GetName()} { add-on}, the "basic version number" is the leading 3 numbers. The full version string is
    ///in  form of "&lt;basic version&gt;-&lt;further version info&gt;". The following conventions are supported.
     ///<ul>
        ///<li>v2 format: number.number.number-tagnumber, number.number.number.number-tagnumber.</li>
        ///<li>v1 format: number.number.number.number-number.</li>
        ///<li>ESXi Image profile string: ESXi-number.number.number-number.</li>
    ///</ul></param>
            public Builder(String name, String version) {
                // Name and version are required here. The builder does not check them for null or
                // format.
                this.name = name;
                this.version = version;
            }
                
            /**
            * Set the details to use to build the AddOnInfo instance.
             * 
             * <p>Four Add-On details fields, optional. They can be specified by Add-On committers in the Add-On metadata file,
     or overridden by users when importing into Lifecycle Manager. The EvteTo Add-On on the EvteTo vendor site will always
     have these values defined.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AddOnInfo#GetDetails()}</p>
             */
            public AddOnInfo.Builder SetDetails(AddOnDetails details) {
                // The details object is kept by reference, so changes made to it after Build still
                // show in the built instance.
                this.details = details;
                return this;
            }
            /**
             * Build the AddOnInfo instance using the values in this builder.
             */
            public AddOnInfo Build() {
                AddOnInfo v = new AddOnInfo();
                // All three setters run, so details ends up null when SetDetails was never called.
                v.SetDetails(details);
                v.SetName(name);
                v.SetVersion(version);
                return v;
            }
        }
    }

} // namespace evteto.esx.settings_daemon
