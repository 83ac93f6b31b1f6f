namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;

   /// <summary>
   ///  This type have been added in version 5.6 of the API.
   /// 
   /// </summary> 
   [AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
   public class TimeSeriesMetric : SchemaConvertable
   {

        /// <summary>
        ///  This field have been added in version 5.6 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private string _name;
              
        /// <summary>
        ///  This field have been added in version 5.6 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private string _unit;
              
        /// <summary>
        ///  This field have been added in version 5.6 of the API.
        /// 
        /// </summary>
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private int _expectedInterval;
              
        private Sample[] _sample;
                  
      #region Constructors

      /// <summary>
      /// Creates a new instance of type TimeSeriesMetric from its schema type
      /// </summary>
      /// <param name="schemaObject">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal TimeSeriesMetric(TimeSeriesMetricType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Field values set by a derived or base populate call are overwritten here from the same
         // schema object.
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion


      #region Methods

      /// <summary>
      /// Populates member fields of this instance from the supplied schema type instance
      /// </summary>
      /// <param name="schemaObjectData">Schema type instance</param>
      /// <param name="client">Cloud client instance</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         TimeSeriesMetricType schemaObject = (TimeSeriesMetricType)schemaObjectData;
         _name = schemaObject.name;
         _unit = schemaObject.unit;
         _expectedInterval = schemaObject.expectedInterval;
         // A null Sample array leaves _sample untouched, so a repopulated instance keeps its
         // previous samples rather than being cleared to null.
         if (schemaObject.Sample!=null)
         {
            _sample = new Sample[schemaObject.Sample.Length];
            for (int i = 0; i < schemaObject.Sample.Length; i++)
            {
               // Each sample is converted to a separate view object, so the result has the same
               // length and order as the schema array; e.g. three schema samples give three Sample
               // views at indexes 0 to 2.
               _sample[i] = SchemaConvertable.ConvertFromSchemaObject<Sample>(schemaObject.Sample[i], client);
            }
         }
         AfterUpdateFromServer();
      }
      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      public TimeSeriesMetric()
      {
      }
      #endregion


      #region Public Properties

            /// <summary>
      ///  This field have been added in version 5.6 of the API.
      /// 
      /// </summary>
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
      
            /// <summary>
      ///  This field have been added in version 5.6 of the API.
      /// 
      /// </summary>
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
      
            /// <summary>
      ///  This field have been added in version 5.6 of the API.
      /// 
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual int ExpectedInterval
      {
         get
         {
            return _expectedInterval;
         }
         set
         {
            _expectedInterval = value;
         }
      }
      
      public virtual Sample[] Sample
      {
         get
         {
            return _sample;
         }
         set
         {
            _sample = value;
         }
      }

            #endregion

      /// <summary>
      /// Name, unit and expectedInterval are always written, so an unset interval is sent as 0.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         TimeSeriesMetricType schemaObject = new TimeSeriesMetricType();
         schemaObject.unit = Unit;
         schemaObject.name = Name;
         schemaObject.expectedInterval = ExpectedInterval;
         // A null Sample list produces a schema object with no samples; a null element inside the
         // array throws NullReferenceException.
         if (this.Sample!=null)
         {
            schemaObject.Sample = new SampleType[this.Sample.Length];
            for (int i = 0; i < this.Sample.Length; i++)
            {
               schemaObject.Sample[i] = (SampleType) this.Sample[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }
}
