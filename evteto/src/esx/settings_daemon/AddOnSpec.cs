using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider;

namespace evteto.esx.settings_daemon {
    /**
     <p>A partial {@term Add-On} specification, containing the minimal set of attributes to identify its kind.</p>
     */
    public sealed class AddOnSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// This type carries only name and version. Unlike AddOnInfo, it has no details member.
        /// </summary>
        private String name;
        private String version;

        /// <summary>
        /// The struct value is created once and updated in place, and _GetDataValue always returns
        /// this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>Initialize a new empty instance.</summary>
        public AddOnSpec() : this(CreateEmptyStructValue()) {}

        private AddOnSpec(StructValue origStructValue) {
            if (origStructValue == null) {throw new System.NullReferenceException();}
            // Only this private constructor checks for null. The public constructor always passes
            // a new value.
            __origStructValue = origStructValue;
        }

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
        public void SetVersion(String version) { this.version = version;}

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.addOnSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Wire names must match the fields declared by the schema type. Both values are
            // converted as strings using those declared types.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)name, _GetType().GetField("name")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)version, _GetType().GetField("version")));
            // The result is shared with this instance, so later refreshes change it for every
            // holder.
            return __origStructValue;
        }

        public void _Validate() {
           // The refresh runs first, so validation covers the current name and version.
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name, fixed at creation, is compared, so no refresh is done.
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
            return new StructValue(StructDefinitions.addOnSpec.Value.Name);
        }

        /**
         * Builder class for {@link AddOnSpec} class.
         */
        public sealed class Builder {

            private String name;
            private String version;

            ///<summary>Initialize the Builder.</summary>
            ///<param name="name">Name of the Add-On, the Add-On committers are advised to chose a name that ISVs in the eco-system will
            /// recoginse.</param>
            ///<param name="version">Version of the Add-On is a string, committers are advised to follow one of the suppored conventions listed
            /// below.
    ///They have affect on the semantics in API filter policies, and Add-On upgrade between their versions. For
    ///{@link AddOnInfo#GetName()} { add-on}, the "basic version number" is the leading 3 numbers. The full version string is
    ///in  form of "&lt;basic version&gt;-&lt;further version info&gt;". The following conventions are supported.
     ///<ul>
        ///<li>v2 format: number.number.number-tagnumber, number.number.number.number-tagnumber.</li>
        ///<li>v1 format: number.number.number.number-number.</li>
        ///<li>ESXi Image profile string: ESXi-number.number.number-number.</li>
    ///</ul></param>
            public Builder(String name, String version) {
                // Both fields are required by the constructor, and the builder has no other
                // setters.
                this.name = name;
                this.version = version;
            }
                
            /**
             * Build the AddOnSpec instance using the values in this builder.
             */
            public AddOnSpec Build() {
                // Both setters always run, so nulls given to the constructor reach the instance
                // unchanged.
                AddOnSpec v = new AddOnSpec();
                v.SetName(name);
                v.SetVersion(version);
                return v;
            }
        }
    }

} // namespace evteto.esx.settings_daemon
