using System;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Specified subnet configuration participating in an org vDC network.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class SubnetParticipation : VCloudExtensible
   {
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private System.Nullable<bool> _autoAllocateIpRanges;

      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private System.Nullable<int> _subnetPrefixLength;

      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private System.Nullable<int> _totalIpCount;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _gateway;

      [AddedIn("This field have been added in version 14.0 of the API.", "14.0")]
      private System.Nullable<bool> _useForDefaultRoute;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private IpRanges _ipRanges;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _ipAddress;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _netmask;

      /// <summary>
      /// Initializes an instance of the SubnetParticipation class by using a SubnetParticipationType schema object.
      /// </summary>
      ///
      /// <param name="schemaObject">
      /// SubnetParticipationType schema object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      internal SubnetParticipation(SubnetParticipationType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populates after the base constructor, so the logic must be repeatable.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // do not remove!
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var schemaObject = (SubnetParticipationType)schemaObjectData;
         // Each nullable field is only set when the server flags it specified, so absent values
         // keep whatever was held before.
         if (schemaObject.AutoAllocateIpRangesSpecified)
         {
            _autoAllocateIpRanges = schemaObject.AutoAllocateIpRanges;
         }
         if (schemaObject.SubnetPrefixLengthSpecified)
         {
            _subnetPrefixLength = schemaObject.SubnetPrefixLength;
         }
         if (schemaObject.TotalIpCountSpecified)
         {
            _totalIpCount = schemaObject.TotalIpCount;
         }
         // Strings and IpRanges are overwritten unconditionally, including with null.
         _gateway = schemaObject.Gateway;
         if (schemaObject.UseForDefaultRouteSpecified)
         {
            _useForDefaultRoute = schemaObject.UseForDefaultRoute;
         }
         _ipRanges = SchemaConvertable.ConvertFromSchemaObject<IpRanges>(schemaObject.IpRanges, client);
         _ipAddress = schemaObject.IpAddress;
         _netmask = schemaObject.Netmask;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes an instance of the SubnetParticipation class.
      /// </summary>
      public SubnetParticipation()
      {
      }

      /// <summary>
      /// Gets or sets if the IpRanges should be auto allocated or not.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual System.Nullable<bool> AutoAllocateIpRanges
      {
         get
         {
            return _autoAllocateIpRanges;
         }
         set { _autoAllocateIpRanges = value; }
      }

      /// <summary>
      /// Gets or sets subnet prefix length.
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual System.Nullable<int> SubnetPrefixLength
      {
         get
         {
            return _subnetPrefixLength;
         }
         set { _subnetPrefixLength = value; }
      }

      /// <summary>
      /// Gets or sets Count of Total IPs in a Subnet Participation.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual System.Nullable<int> TotalIpCount
      {
         get
         {
            return _totalIpCount;
         }
         set { _totalIpCount = value; }
      }

      /// <summary>
      /// Gets or sets gateway address.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Gateway
      {
         get
         {
            return _gateway;
         }
         set { _gateway = value; }
      }

      /// <summary>
      /// Gets or sets flag which determines if this subnet should be the default route or not.
      /// </summary>
      [AddedIn("This field have been added in version 14.0 of the API.", "14.0")]
      public virtual System.Nullable<bool> UseForDefaultRoute
      {
         get
         {
            return _useForDefaultRoute;
         }
         set { _useForDefaultRoute = value; }
      }

      /// <summary>
      /// Gets or sets subnet IP address ranges that can be allocated to org vDCs.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual IpRanges IpRanges
      {
         get
         {
            return _ipRanges;
         }
         set { _ipRanges = value; }
      }

      /// <summary>
      /// Gets or sets gateway IP address.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string IpAddress
      {
         get
         {
            return _ipAddress;
         }
         set { _ipAddress = value; }
      }

      /// <summary>
      /// Gets or sets subnet mask identifying the subnet reachable through this interface.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Netmask
      {
         get
         {
            return _netmask;
         }
         set { _netmask = value; }
      }

      /// <summary>
      /// Returns a schema object of the object.
      /// </summary>
      ///
      /// <returns>
      /// A schema object containing the object.
      /// </returns>
      internal override object GetSchemaObject()
      {
         var schemaObject = new SubnetParticipationType();
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         // Each nullable maps to a value plus its Specified flag; null clears the flag so the
         // element is not written, rather than sending false or 0.
         if (AutoAllocateIpRanges.HasValue)
         {
            schemaObject.AutoAllocateIpRanges = AutoAllocateIpRanges.Value;
            schemaObject.AutoAllocateIpRangesSpecified = true;
         }
         else
         {
            schemaObject.AutoAllocateIpRangesSpecified = false;
         }
         schemaObject.Gateway = Gateway;
         schemaObject.IpAddress = IpAddress;
         if (IpRanges != null)
         {
            schemaObject.IpRanges = (IpRangesType)IpRanges.GetSchemaObject();
         }
         schemaObject.Netmask = Netmask;
         if (SubnetPrefixLength.HasValue)
         {
            schemaObject.SubnetPrefixLength = SubnetPrefixLength.Value;
            schemaObject.SubnetPrefixLengthSpecified = true;
         }
         else
         {
            schemaObject.SubnetPrefixLengthSpecified = false;
         }
         if (TotalIpCount.HasValue)
         {
            schemaObject.TotalIpCount = TotalIpCount.Value;
            schemaObject.TotalIpCountSpecified = true;
         }
         else
         {
            schemaObject.TotalIpCountSpecified = false;
         }
         if (UseForDefaultRoute.HasValue)
         {
            schemaObject.UseForDefaultRoute = UseForDefaultRoute.Value;
            schemaObject.UseForDefaultRouteSpecified = true;
         }
         else
         {
            schemaObject.UseForDefaultRouteSpecified = false;
         }
         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for(int i=0;i< VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }
}
