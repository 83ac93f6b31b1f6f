namespace EvteTo.ImageBuilder.Types {
   /// <summary>AcceptanceLevels is an enum used to determine the acceptence level of an 
   /// ImageProfile.</summary>
   /// <remarks>3.0</remarks>
   public enum AcceptanceLevels {
      /// <value>Certified by EvteTo</value>
       EvteToCertified 
      /// <value>Accepted by EvteTo, but not part of the main certification program</value>
      , EvteToAccepted 
      /// <value>Supported by hardware vendors outside of EvteTo</value>
      , PartnerSupported 
      /// <value>Not tested rigorously, supported by the community</value>
      , CommunitySupported 
      };
}
