
#pragma warning disable 1591

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   
   
   /// <summary>
   /// Every property is a plain virtual get/set over its backing field and no setter validates, so
   /// a value set by a caller reaches the schema object unchanged on the next GetSchemaObject call.
   /// </summary>
   public class FirewallRule : VCloudExtensible
   {
      
      #region Fields

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      private string _id;
      
      /// <summary>
      /// Nullable so that null can stand for a value the server did not send, as distinct from
      /// false; GetSchemaObject turns null back into IsEnabledSpecified = false.
      /// </summary>
      private System.Nullable<Boolean> _isEnabled;

      /// <summary>
      /// Marked as removed in version 30.0 but still read and written by both conversion methods,
      /// so it round-trips whenever the schema object carries it.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.",@"30.0")]
      private System.Nullable<Boolean> _matchOnTranslate;
      
      private string _description;
      
      private string _policy;

      private EvteTo.VimAutomation.Cloud.Views.FirewallRuleTypeProtocols _protocols;

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      private string _icmpSubType;

      /// <summary>
      /// Like _matchOnTranslate, _sourcePort and _direction, this is marked removed in 30.0 yet
      /// still converted both ways.
      /// </summary>
      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.",@"30.0")]
      private System.Nullable<int> _port;

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      private string _destinationPortRange;

      /// <summary>
      /// _destinationIp and _destinationVm are alternatives for the same schema member, Item, and
      /// PopulateFromSchemaObject fills at most one of them.
      /// </summary>
      [AddedIn("This field have been added in version 1.0 of the API.",@"1.0")]
      private string _destinationIp;

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      private EvteTo.VimAutomation.Cloud.Views.VmSelection _destinationVm;

      [AddedIn("This field have been added in version 1.5 of the API.",@"1.5")]
      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.",@"30.0")]
      private System.Nullable<int> _sourcePort;

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      private string _sourcePortRange;

      /// <summary>
      /// _sourceIp and _sourceVm are the matching alternatives for the schema member Item1.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.",@"1.5")]
      private string _sourceIp;

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      private EvteTo.VimAutomation.Cloud.Views.VmSelection _sourceVm;

      [AddedIn("This field have been added in version 1.5 of the API.",@"1.5")]
      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.",@"30.0")]
      private string _direction;

      [AddedIn("This field have been added in version 1.5 of the API.",@"1.5")]
      private System.Nullable<Boolean> _enableLogging;

      
      #endregion
      
      #region Constructors

      /// <summary>
      /// The base constructor handles the inherited members first, then this type's own fields are
      /// filled from the same schema object.
      /// </summary>
      internal FirewallRule(EvteTo.VimAutomation.Cloud.Schema.FirewallRuleType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Leaves every field null, since all of them are nullable or reference types, for a caller
      /// to fill before calling GetSchemaObject.
      /// </summary>
      public FirewallRule()
      {
      }
      
      #endregion

      #region Public methods
      
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         // The base part runs first so that inherited members are set before this type's fields;
         // the cast below throws InvalidCastException if the argument is any other schema type.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         EvteTo.VimAutomation.Cloud.Schema.FirewallRuleType dataObject = (EvteTo.VimAutomation.Cloud.Schema.FirewallRuleType)schemaObjectData;
         
         this._icmpSubType  = dataObject.IcmpSubType;
         
         this._policy  = dataObject.Policy;
         
         // Protocols is converted into its view type through SchemaConvertable rather than stored
         // as the raw schema object.
         this._protocols = SchemaConvertable.ConvertFromSchemaObject<FirewallRuleTypeProtocols>(dataObject.Protocols, client);

         // Assigned only when the Specified flag is set; otherwise the field keeps its current
         // value, which is null on a fresh object, so a missing element never reads as false.
         // IsEnabled, Port, MatchOnTranslate and SourcePort below follow the same pattern.
         if (dataObject.EnableLoggingSpecified)
         {
            this._enableLogging = dataObject.EnableLogging;
         }

         this._description  = dataObject.Description;
         
         // Item1 holds the source as either a plain string, taken as the IP, or a VmSelectionType,
         // which is converted to a VmSelection; any other value, null included, leaves both source
         // fields untouched.
         if (dataObject.Item1 is string)
         {
            this._sourceIp  = (string) dataObject.Item1;
         }
         else if (dataObject.Item1 is EvteTo.VimAutomation.Cloud.Schema.VmSelectionType)
         {
            this._sourceVm = SchemaConvertable.ConvertFromSchemaObject<VmSelection>(dataObject.Item1, client);
         }
         
         this._sourcePortRange  = dataObject.SourcePortRange;

         if (dataObject.IsEnabledSpecified)
         {
            this._isEnabled = dataObject.IsEnabled;
         }
         
         if (dataObject.PortSpecified)
         {
            this._port = dataObject.Port;
         }

         if (dataObject.MatchOnTranslateSpecified)
         {
            this._matchOnTranslate = dataObject.MatchOnTranslate;
         }

         if (dataObject.SourcePortSpecified)
         {
            this._sourcePort = dataObject.SourcePort;
         }

         this._direction  = dataObject.Direction;

         this._destinationPortRange  = dataObject.DestinationPortRange;
         
         // Item is the destination counterpart of Item1 and is split the same way into
         // _destinationIp or _destinationVm.
         if (dataObject.Item is string)
         {
            this._destinationIp  = (string) dataObject.Item;
         }
         else if (dataObject.Item is EvteTo.VimAutomation.Cloud.Schema.VmSelectionType)
         {
            this._destinationVm = SchemaConvertable.ConvertFromSchemaObject<VmSelection>(dataObject.Item, client);
         }

         this._id  = dataObject.Id;

         // Called last, after every field has been copied.
         this.AfterUpdateFromServer();
      }
      
      #endregion

      #region Public properties
      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      public virtual string Id
      {
         get
         {
            return this._id;
         }
         set
         {
            this._id = value;
         }
      }

      public virtual System.Nullable<Boolean> IsEnabled
      {
         get
         {
            return this._isEnabled;
         }
         set
         {
            this._isEnabled = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.",@"30.0")]
      public virtual System.Nullable<Boolean> MatchOnTranslate
      {
         get
         {
            return this._matchOnTranslate;
         }
         set
         {
            this._matchOnTranslate = value;
         }
      }

      public virtual string Description
      {
         get
         {
            return this._description;
         }
         set
         {
            this._description = value;
         }
      }

      public virtual string Policy
      {
         get
         {
            return this._policy;
         }
         set
         {
            this._policy = value;
         }
      }

      public virtual FirewallRuleTypeProtocols Protocols
      {
         get
         {
            return this._protocols;
         }
         set
         {
            this._protocols = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      public virtual string IcmpSubType
      {
         get
         {
            return this._icmpSubType;
         }
         set
         {
            this._icmpSubType = value;
         }
      }

      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.",@"30.0")]
      public virtual System.Nullable<int> Port
      {
         get
         {
            return this._port;
         }
         set
         {
            this._port = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      public virtual string DestinationPortRange
      {
         get
         {
            return this._destinationPortRange;
         }
         set
         {
            this._destinationPortRange = value;
         }
      }

      public virtual string DestinationIp
      {
         get
         {
            return this._destinationIp;
         }
         set
         {
            this._destinationIp = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      public virtual VmSelection DestinationVm
      {
         get
         {
            return this._destinationVm;
         }
         set
         {
            this._destinationVm = value;
         }
      }

      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.",@"30.0")]
      public virtual System.Nullable<int> SourcePort
      {
         get
         {
            return this._sourcePort;
         }
         set
         {
            this._sourcePort = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      public virtual string SourcePortRange
      {
         get
         {
            return this._sourcePortRange;
         }
         set
         {
            this._sourcePortRange = value;
         }
      }

      public virtual string SourceIp
      {
         get
         {
            return this._sourceIp;
         }
         set
         {
            this._sourceIp = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",@"5.1")]
      public virtual VmSelection SourceVm
      {
         get
         {
            return this._sourceVm;
         }
         set
         {
            this._sourceVm = value;
         }
      }

      [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.",@"30.0")]
      public virtual string Direction
      {
         get
         {
            return this._direction;
         }
         set
         {
            this._direction = value;
         }
      }

      public virtual System.Nullable<Boolean> EnableLogging
      {
         get
         {
            return this._enableLogging;
         }
         set
         {
            this._enableLogging = value;
         }
      }

      #endregion

      #region Internal methods
      
      /// <summary>
      /// Builds a new FirewallRuleType from the current property values on every call; nested view
      /// objects are turned into schema objects through their own GetSchemaObject calls.
      /// </summary>
      internal override System.Object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.FirewallRuleType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.FirewallRuleType();
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
         schemaObject.Description = this.Description;
         schemaObject.DestinationPortRange = this.DestinationPortRange;
         schemaObject.Direction = this.Direction;

         // For each nullable value the Specified flag mirrors whether it is set. For example,
         // EnableLogging = true writes EnableLogging true and EnableLoggingSpecified true, while
         // null writes only EnableLoggingSpecified false and leaves the value member at its
         // default.
         if (this.EnableLogging != null)
         {
            schemaObject.EnableLogging = this.EnableLogging.Value;
            schemaObject.EnableLoggingSpecified = true;
         }
         else
         {
            schemaObject.EnableLoggingSpecified = false;
         }

         schemaObject.IcmpSubType = this.IcmpSubType;
         schemaObject.Id = this.Id;

         if (this.IsEnabled != null)
         {
            schemaObject.IsEnabled = this.IsEnabled.Value;
            schemaObject.IsEnabledSpecified = true;
         }
         else
         {
            schemaObject.IsEnabledSpecified = false;
         }
         
         // The IP string wins over the VmSelection: if both _destinationIp and _destinationVm are
         // set, only the IP is written, and if neither is set, Item is not assigned.
         if (_destinationIp != null)
         {
            schemaObject.Item = _destinationIp;
         }
         else if (_destinationVm != null)
         {
            schemaObject.Item = (EvteTo.VimAutomation.Cloud.Schema.VmSelectionType)_destinationVm.GetSchemaObject();
         }
         
         // The source side uses the same precedence and writes to Item1.
         if (_sourceIp != null)
         {
            schemaObject.Item1 = _sourceIp;
         }
         else if (_sourceVm != null)
         {
            schemaObject.Item1 = (EvteTo.VimAutomation.Cloud.Schema.VmSelectionType)_sourceVm.GetSchemaObject();
         }

         if (this.MatchOnTranslate != null)
         {
            schemaObject.MatchOnTranslate = this.MatchOnTranslate.Value;
            schemaObject.MatchOnTranslateSpecified = true;
         }
         else
         {
            schemaObject.MatchOnTranslateSpecified = false;
         }
         
         schemaObject.Policy = this.Policy;

         if (this.Port != null)
         {
            schemaObject.Port = this.Port.Value;
            schemaObject.PortSpecified = true;
         }
         else
         {
            schemaObject.PortSpecified = false;
         }

         // A null Protocols leaves the schema member unassigned instead of failing.
         if (this.Protocols != null)
         {
            schemaObject.Protocols = (EvteTo.VimAutomation.Cloud.Schema.FirewallRuleTypeProtocols)this.Protocols.GetSchemaObject();
         }

         if (this.SourcePort != null)
         {
            schemaObject.SourcePort = this.SourcePort.Value;
            schemaObject.SourcePortSpecified = true;
         }
         else
         {
            schemaObject.SourcePortSpecified = false;
         }
         
         schemaObject.SourcePortRange = this.SourcePortRange;
         
         // Each extension is converted separately into a new array of the same length, and a null
         // element in VCloudExtension would throw NullReferenceException at its GetSchemaObject
         // call.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }
      
      #endregion
   }
}

#pragma warning restore 1591
