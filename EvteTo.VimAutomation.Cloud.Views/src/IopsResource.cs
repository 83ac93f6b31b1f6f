/*
 * Holds a shares level, a reservation, and an optional limit and shares count as an editable view
 * that maps to and from IopsResourceType. PopulateFromSchemaObject copies values in from a schema
 * object, and GetSchemaObject builds a new schema object from the current property values, so
 * edits made through the setters only reach the schema side on the next GetSchemaObject call. The
 * nullable Limit and Shares pair with the schema's Specified flags: null maps to an unset flag and
 * a present value sets it.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    [AddedIn("This type have been added in version 37.0 of the API.", "37.0")]
    public class IopsResource : VCloudExtensible
    {
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        private string _sharesLevel;

        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        private long _reservation;

        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        private System.Nullable<long> _limit;

        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        private System.Nullable<int> _shares;

        internal IopsResource (IopsResourceType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        /// <summary>
        /// Casts the argument to IopsResourceType, so any other type throws InvalidCastException;
        /// the base call runs first so inherited state is filled before this type's own fields.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            IopsResourceType schemaObject = (IopsResourceType) schemaObjectData;
            
            // The enum is stored by its member name, which is the form that Enum.Parse in
            // GetSchemaObject expects back.
            _sharesLevel = schemaObject.SharesLevel.ToString();
            _reservation = schemaObject.Reservation;
            // Limit and Shares are copied only when the schema marks them as specified; otherwise
            // the nullable fields keep their current value, which is null on a new object.
            if ( schemaObject.LimitSpecified ){
                _limit = schemaObject.Limit;
            }
            if ( schemaObject.SharesSpecified ){
                _shares = schemaObject.Shares;
            }
            // Called only after every field above has been assigned from the schema object.
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Leaves this type's fields at their defaults: null for the string and the nullables, zero
        /// for Reservation.
        /// </summary>
        public IopsResource()
        {

        }

        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        public virtual string SharesLevel {
            get {
                return _sharesLevel;
            }
            
            set {
                _sharesLevel = value;
            }
        }
        
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        public virtual long Reservation {
            get {
                return _reservation;
            }
            
            set {
                _reservation = value;
            }
        }
        
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        public virtual System.Nullable<long> Limit {
            get {
                return _limit;
            }
            
            set {
                _limit = value;
            }
        }
        
        [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
        public virtual System.Nullable<int> Shares {
            get {
                return _shares;
            }
            
            set {
                _shares = value;
            }
        }
        
        /// <summary>
        /// Builds a new schema object on every call rather than reusing one.
        /// </summary>
        internal override object GetSchemaObject()
        {
            IopsResourceType schemaObject = new IopsResourceType();
            schemaObject.AnyAttr = this.AnyAttr;
            // For example, Limit = 500 gives Limit 500 with LimitSpecified true, while a null
            // Limit leaves the value at its default and clears the flag.
            if (this.Limit != null) {
                schemaObject.Limit = this.Limit.Value;
                schemaObject.LimitSpecified = true;
            }
            else {
                schemaObject.LimitSpecified = false;
            }
            // Reservation is a plain long with no Specified flag, so it is always written, as 0
            // when never set.
            schemaObject.Reservation = this.Reservation;
            if (this.Shares != null) {
                schemaObject.Shares = this.Shares.Value;
                schemaObject.SharesSpecified = true;
            }
            else {
                schemaObject.SharesSpecified = false;
            }
            // A null SharesLevel is left unset. Otherwise Enum.Parse throws when it is not a
            // ResourceSharesLevelType name.
            if (this.SharesLevel != null) {
                schemaObject.SharesLevel = (EvteTo.VimAutomation.Cloud.Schema.ResourceSharesLevelType)System.Enum.Parse(typeof(EvteTo.VimAutomation.Cloud.Schema.ResourceSharesLevelType), this.SharesLevel);
            }
            // Each extension is converted by its own GetSchemaObject into a new array of the same
            // length; a null array leaves the schema member unset.
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
