using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   ///<summary>
	///Represents a vcd numeric range.
	///</summary>
   public class NumericRange : SchemaConvertable
   {
      
      ///<summary>
		///The starting value of the numeric range.
		///Update the field.
		///</summary>
      private int _start;
      
      ///<summary>
		///The ending value of the numeric range.
		///Update the field.
		///</summary>
      private int _end;

      /// <summary>
      /// Fills the view from a server record. Start and End are plain ints, so no null handling is
      /// needed.
      /// </summary>
      internal NumericRange(EvteTo.VimAutomation.Cloud.Schema.NumericRangeType schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The values are copied unchanged. Nothing checks that Start is less than or equal to End;
      /// an inverted range such as 10 to 5 is kept as given.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.NumericRangeType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.NumericRangeType)(schemaObjectData));
         this._start = schemaObject.Start;
         this._end = schemaObject.End;
         this.AfterUpdateFromServer();
      }
      
      ///<summary>
		///<para>Default constructor for DynamicProxyMaker.
		///</para>
		///</summary>
      public NumericRange()
      {
      }
      
      ///<summary>
		///<para>Get or set the Start property.
		///</para>
		///<para>Value:
		///The starting value of the numeric range..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual int Start
      {
         get
         {
            return this._start;
         }

         set
         {
            this._start = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the End property.
		///</para>
		///<para>Value:
		///The ending value of the numeric range..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual int End
      {
         get
         {
            return this._end;
         }

         set
         {
            this._end = value;
         }
      }

      /// <summary>
      /// Builds a new schema range from the current values. Default ints give the range 0 to 0.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.NumericRangeType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.NumericRangeType();
         
         schemaObject.End = this.End;
         schemaObject.Start = this.Start;
         return schemaObject;
      }
   }
}
