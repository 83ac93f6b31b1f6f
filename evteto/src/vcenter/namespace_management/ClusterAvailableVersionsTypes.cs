/*
 * Holds the client-side form of one available-version summary. Summary keeps its five values in
 * plain fields and also owns a StructValue created empty under the summary type's name.
 * _GetDataValue copies the fields into that StructValue, and _Validate checks the result against
 * the summary StructType from the definitions class. Equality, hashing, string form and conversion
 * are delegated to BindingsUtil. Builder takes all five values at once and sets them on a fresh
 * Summary.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

#pragma warning disable 108, 114

public class ClusterAvailableVersionsTypes {

    public sealed class Summary : IStaticStructure, IStructure {
        private     string _version;
        private     string _name;
        private     string _description;
        private     System.DateTimeOffset _releaseDate;
        private     string _releaseNotes;
        /// <summary>
        /// Created once in the constructor and reused; every _GetDataValue call writes into this
        /// same instance instead of a new one.
        /// </summary>
        private readonly StructValue _origStructValue;
        


        /**
        * Create an instance of the StructValue from this structure instance.
        * @return StructValue representation of the static structure.
        *
        */
        public StructValue _GetDataValue() {
            // Each value is converted with the binding type of the matching field in the summary
            // StructType, so these wire names must match the keys added in the definitions class.
            this._origStructValue.SetField("version", BindingsUtil.ToDataValue(this.GetVersion(), _GetType().GetField("version")));
            this._origStructValue.SetField("name", BindingsUtil.ToDataValue(this.GetName(), _GetType().GetField("name")));
            this._origStructValue.SetField("description", BindingsUtil.ToDataValue(this.GetDescription(), _GetType().GetField("description")));
            this._origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.GetReleaseDate(), _GetType().GetField("release_date")));
            this._origStructValue.SetField("release_notes", BindingsUtil.ToDataValue(this.GetReleaseNotes(), _GetType().GetField("release_notes")));
            // Returns the shared StructValue, so a caller that keeps it will see the changes made
            // by later calls.
            return this._origStructValue;
        }

        public void _Validate() {
             // Validation runs on a freshly refreshed data value, so values set through the
             // setters are included.
             _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name recorded in the stored StructValue, not the current field
            // values.
            return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
              return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Reached only through the public constructor, which always supplies a new empty
        /// StructValue; a null argument is rejected with an exception.
        /// </summary>
        private Summary(StructValue sv) {
            if(sv==null) {
                throw new System.NullReferenceException();
            }
            this._origStructValue = sv;
        }

        public Summary() : this(CreateEmptyStructValue()) {
        }

        public string GetVersion()
        {
            return _version;
        }

        public void SetVersion(string version)
        {
            this._version = version;
        }

        public string GetName()
        {
            return _name;
        }

        public void SetName(string name)
        {
            this._name = name;
        }

        public string GetDescription()
        {
            return _description;
        }

        public void SetDescription(string description)
        {
            this._description = description;
        }

        /// <summary>
        /// Not nullable: if never set, this returns the default DateTimeOffset value.
        /// </summary>
        public System.DateTimeOffset GetReleaseDate()
        {
            return _releaseDate;
        }

        public void SetReleaseDate(System.DateTimeOffset releaseDate)
        {
            this._releaseDate = releaseDate;
        }

        public string GetReleaseNotes()
        {
            return _releaseNotes;
        }

        public void SetReleaseNotes(string releaseNotes)
        {
            this._releaseNotes = releaseNotes;
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the stored StructValue, whose fields hold only what the last _GetDataValue
            // call wrote and may lag behind the setters.
            return BindingsUtil.ConvertToString(this, this._origStructValue);
        }

        /**
        * @return The binding Type for the StructValue <tt>com.evteto.vcenter.namespace_management.cluster_available_versions.summary</tt>.
        */
        public StructType _GetType() {
            // Returns the lazily built instance held by the definitions class, so every Summary
            // shares one StructType.
            return ClusterAvailableVersionsDefinitions.summary.Value;
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClusterAvailableVersionsDefinitions.summary.Value.Name);
        }

        
        /// <summary>
        /// Its constructor takes all five values, so the only way to leave a field empty is to pass
        /// null or a default value.
        /// </summary>
        public sealed class Builder {
            private string version ;
            private string name ;
            private string description ;
            private System.DateTimeOffset releaseDate ;
            private string releaseNotes ;

            /**
            * Constructor.
            * @param version Version of this cluster available version.
            * @param name Name of this cluster available version.
            * @param description Description of the cluster available version.
            * @param releaseDate Date of this cluster available version.
            * @param releaseNotes Release notes for this cluster available version.
            */
            public Builder(string version,string name,string description,System.DateTimeOffset releaseDate,string releaseNotes){
                this.version = version;
                this.name = name;
                this.description = description;
                this.releaseDate = releaseDate;
                this.releaseNotes = releaseNotes;
            }

            /**
            * Build the Summary instance.
            * @return Summary Instance of the structure.
            */
            public Summary Build() {
                // Uses the public constructor, so the result gets its own empty StructValue before
                // the setters run.
                Summary structObj = new Summary();
                structObj.SetVersion(this.version);
                structObj.SetName(this.name);
                structObj.SetDescription(this.description);
                structObj.SetReleaseDate(this.releaseDate);
                structObj.SetReleaseNotes(this.releaseNotes);
                return structObj;
            }
        }
    }
}

#pragma warning restore 108, 114

}
