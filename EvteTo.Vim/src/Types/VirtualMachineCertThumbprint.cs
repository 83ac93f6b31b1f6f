namespace EvteTo.Vim
{
   /// <summary>A thumbprint of the certificate of a console ticket's host, with the hash it was made with.</summary>
   public partial class VirtualMachineCertThumbprint : DynamicData
   {
      public string Thumbprint { get; set; }
      public string HashAlgorithm { get; set; }
   }
}
