namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using EvteTo.VimAutomation.Cloud.Views;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   /// <summary>
   ///<para>Extends from Time</para>
   ///<para>Time expressed relative to a timepoint.</para>
   ///</summary>
   [AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
   public partial class RelativeTime :  Time
   {
      
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private short _interval; 
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private string _unit; 
      
      #region Constructors
      
      internal RelativeTime( RelativeTimeType schemaObject, CloudClient client) : 
              base( schemaObject, client)
      {
         PopulateFromSchemaObject( schemaObject, client);
      }
      
      #endregion Constructors
      
      #region Populate from/to schema types
      
      /// <inheritdoc/>
      internal override void  PopulateFromSchemaObject( object schemaObjectData, CloudClient client)
      { 
         // Populate properties of base class
         base.PopulateFromSchemaObject( schemaObjectData, client);
         
         // Get strongly type schema object
         RelativeTimeType schemaObj = (RelativeTimeType)schemaObjectData;
         // Interval is a short, so values outside -32768 to 32767 cannot be held and come from the
         // schema type already narrowed.
         _interval = schemaObj.interval;
         // The enum is kept as its member name, for example a member named Day becomes the string
         // "Day", and GetSchemaObject parses it back.
         _unit = schemaObj.unit.ToString();
         
         // Call perform initialization logic when an instance is created from server.
         AfterUpdateFromServer();
      }
      
      #endregion Populate from/to schema types
      
      #region Constructors for class users
      /// <summary>
      /// Initializes a new instance of the <see cref="T:EvteTo.VimAutomation.Cloud.Views.RelativeTime"]/>.
      /// </summary>
      public RelativeTime()
      {
      }
      
      #endregion Constructors for class users
      
      #region Properties
      
      /// <remarks>
      /// This field have been added in version 5.6 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RelativeTime.Interval"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual short Interval
      {
         get
         { 
            return this._interval;
         }
         set
         { 
            this._interval = value;
         }
      }
      
      /// <remarks>
      /// This field have been added in version 5.6 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RelativeTime.Unit"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual string Unit
      {
         get
         { 
            return this._unit;
         }
         set
         { 
            this._unit = value;
         }
      }
      
      #endregion Properties
   
      #region Convert to schema type method
      /// <inheritdoc/>
      internal override object GetSchemaObject()
      { 
         // Enum.Parse is case-sensitive here and throws for an unknown name; a null Unit is left
         // unset. Inherited Time members are not copied.
         return new RelativeTimeType()
                {
                   unit=this.Unit == null ? null : (TimeUnitType)Enum.Parse(typeof(TimeUnitType), this.Unit), 
                   interval=this.Interval
                };
      }
      #endregion Convert to schema type method
   }
}
