namespace EvteTo.Vim
{
   /// <summary>The members of VmDiskFileQuery that the encryption checks use.</summary>
   public partial class VmDiskFileQuery
   {
      public VmDiskFileQueryFlags Details { get; set; }
   }
}
