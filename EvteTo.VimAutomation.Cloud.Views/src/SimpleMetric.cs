/*
 * SimpleMetric holds one named measurement: a name, a unit and a decimal value. These are copied
 * in from a SimpleMetricType and turned back into one by GetSchemaObject. Unlike the resource
 * views in this namespace, it has no href, no refresh and no server calls of its own.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;
    
    #pragma warning disable 1591
    
    [AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
    public class SimpleMetric : SchemaConvertable
    {
        
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private string _name;

        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private string _unit;

        /// <summary>
        /// This is a decimal, so it starts at 0 in a view made with the parameterless constructor.
        /// A metric that was never set therefore cannot be told apart from one whose value is 0.
        /// </summary>
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private decimal _value;

        internal SimpleMetric(SimpleMetricType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
           PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The argument must be a SimpleMetricType, or the cast throws. All three fields are
        /// overwritten on each call, after the base class has run.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SimpleMetricType schemaObjectCast = (SimpleMetricType)schemaObjectData;
            
            
            _name = schemaObjectCast.name;
            
            _unit = schemaObjectCast.unit;
            
            _value = schemaObjectCast.value;
            AfterUpdateFromServer();
        }

        public SimpleMetric() 
        {
        }
        
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        public virtual string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                _unit = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        public virtual decimal Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
        /// <summary>
        /// Only the three local fields are copied. Nothing from the base class is carried into the
        /// output.
        /// </summary>
        internal override object GetSchemaObject()
        {
            SimpleMetricType _returnObject = new SimpleMetricType();
            
            _returnObject.unit = Unit;
            
            _returnObject.name = Name;
            
            _returnObject.value = Value;
            return _returnObject;
        }
    }
    #pragma warning restore 1591
}
