
/*
 * Holds a bus number and the unit number on that bus and maps them to and from
 * Schema.BusUnitNumberType. Both values are plain ints with no presence flag, so they are always
 * read and always written. A newly built instance therefore sends 0 for both.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Bus number and unit number on bus.
    /// </summary>
    [AddedIn("This type have been added in version 31.0 of the API.", "31.0")]
    public class BusUnitNumber : SchemaConvertable
    {
        private int _busNumber;
        private int _unitNumber;
        
        internal BusUnitNumber(Schema.BusUnitNumberType schemaObject,
            CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            
            var schemaObject = (Schema.BusUnitNumberType)schemaObjectData;
            
            _busNumber = schemaObject.busNumber;
            _unitNumber = schemaObject.unitNumber;
            
            AfterUpdateFromServer();
        }
        
        public BusUnitNumber()
        {
            
        }
        
        public virtual int BusNumber
        {
            get { return _busNumber; }
            set { _busNumber = value; }
        }
        
        public virtual int UnitNumber
        {
            get { return _unitNumber; }
            set { _unitNumber = value; }
        }
        
        #region Schema
        
        /// <summary>
        /// Only the two numbers are carried over: BusNumber 1 and UnitNumber 3 produce busNumber 1
        /// and unitNumber 3.
        /// </summary>
        internal override object GetSchemaObject()
        {
            return new Schema.BusUnitNumberType()
            {
                unitNumber = UnitNumber,
                busNumber = BusNumber
            };
        }
        #endregion
    }
    
}
