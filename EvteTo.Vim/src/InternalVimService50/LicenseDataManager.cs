using System;

namespace EvteTo.Vim.InternalVimService50
{
   /// <summary>A reference to a managed object of the internal API.</summary>
   public class ManagedObjectReference
   {
      /// <summary>The managed object type.</summary>
      public string type { get; set; }

      /// <summary>The server-side id.</summary>
      public string Value { get; set; }
   }

   /// <summary>The service content of the internal API.</summary>
   public class ServiceContent
   {
      /// <summary>The license manager.</summary>
      public ManagedObjectReference licenseManager { get; set; }
   }

   /// <summary>One license key of a license data set: the key type id and the key.</summary>
   public class LicenseDataManagerLicenseKeyEntry
   {
      /// <summary>The type id of the key.</summary>
      public string key { get; set; }

      /// <summary>The license key.</summary>
      public string value { get; set; }
   }

   /// <summary>The license keys associated with an entity.</summary>
   public class LicenseDataManagerLicenseData
   {
      /// <summary>The license keys.</summary>
      public LicenseDataManagerLicenseKeyEntry[] licenseKeys { get; set; }
   }

   /// <summary>The license data of one entity.</summary>
   public class LicenseDataManagerEntityLicenseData
   {
      /// <summary>The entity.</summary>
      public ManagedObjectReference key { get; set; }

      /// <summary>The license data of the entity.</summary>
      public LicenseDataManagerLicenseData licenseData { get; set; }
   }

   #region Requests and responses

   /// <summary>The body of RetrieveServiceContent.</summary>
   public class RetrieveServiceContentRequestType
   {
      /// <summary>The service instance.</summary>
      public ManagedObjectReference _this { get; set; }
   }

   /// <summary>The request of RetrieveServiceContent.</summary>
   public class RetrieveServiceContentRequest
   {
      /// <summary>The body.</summary>
      public RetrieveServiceContentRequestType RetrieveServiceContent { get; set; }
   }

   /// <summary>The body of the response of RetrieveServiceContent.</summary>
   public class RetrieveServiceContentResponse
   {
      /// <summary>The service content.</summary>
      public ServiceContent returnval { get; set; }
   }

   /// <summary>The response of RetrieveServiceContent.</summary>
   public class RetrieveServiceContentResponse1
   {
      /// <summary>The body.</summary>
      public RetrieveServiceContentResponse RetrieveServiceContentResponse { get; set; }
   }

   /// <summary>The body of QueryLicenseDataManager.</summary>
   public class QueryLicenseDataManagerRequestType
   {
      /// <summary>The license manager.</summary>
      public ManagedObjectReference _this { get; set; }
   }

   /// <summary>The request of QueryLicenseDataManager.</summary>
   public class QueryLicenseDataManagerRequest
   {
      /// <summary>The body.</summary>
      public QueryLicenseDataManagerRequestType QueryLicenseDataManager { get; set; }
   }

   /// <summary>The body of the response of QueryLicenseDataManager.</summary>
   public class QueryLicenseDataManagerResponse
   {
      /// <summary>The license data manager.</summary>
      public ManagedObjectReference returnval { get; set; }
   }

   /// <summary>The response of QueryLicenseDataManager.</summary>
   public class QueryLicenseDataManagerResponse1
   {
      /// <summary>The body.</summary>
      public QueryLicenseDataManagerResponse QueryLicenseDataManagerResponse { get; set; }
   }

   /// <summary>The body of QueryEntityLicenseData.</summary>
   public class QueryEntityLicenseDataRequestType
   {
      /// <summary>The license data manager.</summary>
      public ManagedObjectReference _this { get; set; }
   }

   /// <summary>The request of QueryEntityLicenseData.</summary>
   public class QueryEntityLicenseDataRequest
   {
      /// <summary>The body.</summary>
      public QueryEntityLicenseDataRequestType QueryEntityLicenseData { get; set; }
   }

   /// <summary>The response of QueryEntityLicenseData.</summary>
   public class QueryEntityLicenseDataResponse
   {
      /// <summary>The license data of every entity that has some.</summary>
      public LicenseDataManagerEntityLicenseData[] QueryEntityLicenseDataResponse1 { get; set; }
   }

   /// <summary>The body of QueryAssociatedLicenseData.</summary>
   public class QueryAssociatedLicenseDataRequestType
   {
      /// <summary>The license data manager.</summary>
      public ManagedObjectReference _this { get; set; }

      /// <summary>The entity.</summary>
      public ManagedObjectReference entity { get; set; }

      /// <summary>Whether the data of the entity's parents counts when the entity has none.</summary>
      public bool queryParents { get; set; }
   }

   /// <summary>The request of QueryAssociatedLicenseData.</summary>
   public class QueryAssociatedLicenseDataRequest
   {
      /// <summary>The body.</summary>
      public QueryAssociatedLicenseDataRequestType QueryAssociatedLicenseData { get; set; }
   }

   /// <summary>The body of the response of QueryAssociatedLicenseData.</summary>
   public class QueryAssociatedLicenseDataResponse
   {
      /// <summary>The license data.</summary>
      public LicenseDataManagerLicenseData returnval { get; set; }
   }

   /// <summary>The response of QueryAssociatedLicenseData.</summary>
   public class QueryAssociatedLicenseDataResponse1
   {
      /// <summary>The body.</summary>
      public QueryAssociatedLicenseDataResponse QueryAssociatedLicenseDataResponse { get; set; }
   }

   /// <summary>The body of UpdateAssociatedLicenseData.</summary>
   public class UpdateAssociatedLicenseDataRequestType
   {
      /// <summary>The license data manager.</summary>
      public ManagedObjectReference _this { get; set; }

      /// <summary>The entity.</summary>
      public ManagedObjectReference entity { get; set; }

      /// <summary>The new license data; null removes it.</summary>
      public LicenseDataManagerLicenseData licenseData { get; set; }
   }

   /// <summary>The request of UpdateAssociatedLicenseData.</summary>
   public class UpdateAssociatedLicenseDataRequest
   {
      /// <summary>The body.</summary>
      public UpdateAssociatedLicenseDataRequestType UpdateAssociatedLicenseData { get; set; }
   }

   /// <summary>The response of UpdateAssociatedLicenseData.</summary>
   public class UpdateAssociatedLicenseDataResponse
   {
   }

   /// <summary>The body of ApplyAssociatedLicenseData.</summary>
   public class ApplyAssociatedLicenseDataRequestType
   {
      /// <summary>The license data manager.</summary>
      public ManagedObjectReference _this { get; set; }

      /// <summary>The entity.</summary>
      public ManagedObjectReference entity { get; set; }
   }

   /// <summary>The request of ApplyAssociatedLicenseData.</summary>
   public class ApplyAssociatedLicenseDataRequest
   {
      /// <summary>The body.</summary>
      public ApplyAssociatedLicenseDataRequestType ApplyAssociatedLicenseData { get; set; }
   }

   /// <summary>The response of ApplyAssociatedLicenseData.</summary>
   public class ApplyAssociatedLicenseDataResponse
   {
   }

   #endregion

   /// <summary>The operations of the internal API.</summary>
   public partial interface InternalvimPortType
   {
      /// <summary>Gets the service content.</summary>
      RetrieveServiceContentResponse1 RetrieveServiceContent(RetrieveServiceContentRequest request);

      /// <summary>Gets the license data manager.</summary>
      QueryLicenseDataManagerResponse1 QueryLicenseDataManager(QueryLicenseDataManagerRequest request);

      /// <summary>Gets the license data of every entity.</summary>
      QueryEntityLicenseDataResponse QueryEntityLicenseData(QueryEntityLicenseDataRequest request);

      /// <summary>Gets the license data of an entity.</summary>
      QueryAssociatedLicenseDataResponse1 QueryAssociatedLicenseData(QueryAssociatedLicenseDataRequest request);

      /// <summary>Sets the license data of an entity.</summary>
      UpdateAssociatedLicenseDataResponse UpdateAssociatedLicenseData(UpdateAssociatedLicenseDataRequest request);

      /// <summary>Applies the license data of an entity.</summary>
      ApplyAssociatedLicenseDataResponse ApplyAssociatedLicenseData(ApplyAssociatedLicenseDataRequest request);
   }
}
