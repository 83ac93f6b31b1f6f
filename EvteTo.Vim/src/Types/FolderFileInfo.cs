namespace EvteTo.Vim
{
   /// <summary>The vim25 FolderFileInfo data object: a folder found by a datastore search.</summary>
   public partial class FolderFileInfo : FileInfo { }
}
